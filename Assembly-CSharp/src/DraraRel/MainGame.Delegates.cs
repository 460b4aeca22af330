/*
 * Exposes native fields of a MainGame object as managed properties and declares wrapper types for
 * a native iterator class and four native multicast delegate types nested in MainGame. Each
 * property finds its field by adding the field's native offset to the object's native pointer.
 * Each nested wrapper's static constructor looks up its native class inside the class pointer
 * already stored for MainGame, then caches field and method handles. Instance members put their
 * arguments into a stack array, call il2cpp_runtime_invoke with a cached method handle, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;

namespace DraraRel
{
    public partial class MainGame : MonoBehaviourPun
    {
        /// <summary>
        /// Reference-typed field, so reads go through the object pool and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe LocalisedMessage m_returnError
        {
            get
            {
                // Slot address is the object's native base pointer plus the field offset looked up
                // from the cached field handle; the NotNull conversion throws for a null wrapper
                // instead of offsetting from zero.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainGame.NativeFieldInfoPtr_m_returnError);
                // The slot holds a pointer to the referenced native object, which is zero when the
                // field is empty.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // The pool maps the native pointer to a managed wrapper of the requested type.
                return Il2CppObjectPool.Get<LocalisedMessage>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the write barrier instead of a raw pointer write so the native GC
                // records the new reference; Il2CppObjectBaseToPtr maps a null value to a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)IL2CPP.il2cpp_field_get_offset(MainGame.NativeFieldInfoPtr_m_returnError)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_returnError, with the field typed as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _sceneUnloadCoroutineCoroutine
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainGame.NativeFieldInfoPtr__sceneUnloadCoroutineCoroutine);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)IL2CPP.il2cpp_field_get_offset(MainGame.NativeFieldInfoPtr__sceneUnloadCoroutineCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the bool is read and written in place, so no pool lookup or write
        /// barrier is needed.
        /// </summary>
        public unsafe bool _PostEpisodeReset_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainGame.NativeFieldInfoPtr__PostEpisodeReset_k__BackingField);
                // Reads the single byte at the field's address as a bool.
                return *(bool*)((void*)intPtr);
            }
            // A raw store is enough here because the field holds no object reference for the GC to
            // track.
            set
            {
                *(bool*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainGame.NativeFieldInfoPtr__PostEpisodeReset_k__BackingField))) = value;
            }
        }

        [ObfuscatedName("DraraRel.MainGame/<WaitForJoinToComplete>d__258")]
        public sealed partial class _WaitForJoinToComplete_d__258 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native iterator's fields and methods, all filled once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr__frame_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the iterator class nested in MainGame by its native name, then its fields and
            /// methods by name (no metadata tokens are known for them).
            /// </summary>
            static _WaitForJoinToComplete_d__258()
            {
                // Must run first, because every field and method lookup below reads this class
                // pointer; it in turn depends on MainGame's class pointer already being in the
                // store.
                Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGame>.NativeClassPtr, "<WaitForJoinToComplete>d__258");
                // Runs the native class's static initialisation before any of its members are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr);
                // Fields are found by their native names exactly as written, including the angle
                // brackets.
                MainGame._WaitForJoinToComplete_d__258.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, "<>1__state");
                MainGame._WaitForJoinToComplete_d__258.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, "<>2__current");
                MainGame._WaitForJoinToComplete_d__258.NativeFieldInfoPtr__frame_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, "<frame>5__2");
                // Methods are matched by name, return type name and parameter type names; false
                // requests a non-generic method.
                MainGame._WaitForJoinToComplete_d__258.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                MainGame._WaitForJoinToComplete_d__258.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                MainGame._WaitForJoinToComplete_d__258.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // Both get_Current methods return System.Object, so only the interface-qualified
                // names tell this one apart from the lookup two lines below.
                MainGame._WaitForJoinToComplete_d__258.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                MainGame._WaitForJoinToComplete_d__258.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                MainGame._WaitForJoinToComplete_d__258.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGame._WaitForJoinToComplete_d__258>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Wraps an existing native object by pointer; it does not create or initialise a
            /// native iterator.
            /// </summary>
            public _WaitForJoinToComplete_d__258(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose Invoke and BeginInvoke take two Int32 values;
        /// EndInvoke is the only instance method wrapped here.
        /// </summary>
        public sealed class EpisodeStartCallback : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call only rejects a wrapper with no
                // native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the IAsyncResult; the stack memory lives until the method returns,
                // which covers the synchronous invoke.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                // Passes the method handle, this object's pointer and the argument array; a native
                // exception comes back through the out parameter rather than unwinding.
                IL2CPP.il2cpp_runtime_invoke(MainGame.EpisodeStartCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws a managed exception when the native call reported one, and returns
                // normally when the pointer is zero.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static EpisodeStartCallback()
            {
                // Unlike the iterator above, this delegate's methods are resolved by metadata
                // token instead of by name.
                Il2CppClassPointerStore<MainGame.EpisodeStartCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGame>.NativeClassPtr, "EpisodeStartCallback");
                MainGame.EpisodeStartCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeStartCallback>.NativeClassPtr, 100671948);
                MainGame.EpisodeStartCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeStartCallback>.NativeClassPtr, 100671949);
                MainGame.EpisodeStartCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeStartCallback>.NativeClassPtr, 100671950);
                MainGame.EpisodeStartCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeStartCallback>.NativeClassPtr, 100671951);
            }

            public EpisodeStartCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ConvertDelegate builds a native delegate of this type that forwards its two Int32
            /// arguments to the managed action.
            /// </summary>
            public static implicit operator MainGame.EpisodeStartCallback(Action<int, int> a)
            {
                return DelegateSupport.ConvertDelegate<MainGame.EpisodeStartCallback>(a);
            }

            public static MainGame.EpisodeStartCallback operator +(MainGame.EpisodeStartCallback a, MainGame.EpisodeStartCallback b)
            {
                // Combine appends b's invocation list after a's, so invoking the result calls a's
                // targets first, then b's.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MainGame.EpisodeStartCallback>();
            }

            public static MainGame.EpisodeStartCallback operator -(MainGame.EpisodeStartCallback a, MainGame.EpisodeStartCallback b)
            {
                // Remove yields null when nothing is left, for example when a holds a single
                // target and b is that same target.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    return @delegate.Cast<MainGame.EpisodeStartCallback>();
                }
                // An empty result stays null instead of being cast, so callers get null back for
                // an empty subscriber list.
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for a native delegate type with no parameters, with Invoke, BeginInvoke and
        /// EndInvoke wrapped.
        /// </summary>
        public sealed class AwakeCallback : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument pointer is passed because Invoke takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(MainGame.AwakeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots in the native parameter order: completion callback first, then the
                // state object.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr exception;
                // BeginInvoke returns an object, so the pointer result is kept and wrapped below.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MainGame.AwakeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native call becomes null instead of a pool wrapper.
                if (resultPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the IAsyncResult passed back from BeginInvoke.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MainGame.AwakeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static AwakeCallback()
            {
                Il2CppClassPointerStore<MainGame.AwakeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGame>.NativeClassPtr, "AwakeCallback");
                // Handles resolved by metadata token against the nested AwakeCallback class.
                MainGame.AwakeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.AwakeCallback>.NativeClassPtr, 100671952);
                MainGame.AwakeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.AwakeCallback>.NativeClassPtr, 100671953);
                MainGame.AwakeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.AwakeCallback>.NativeClassPtr, 100671954);
                MainGame.AwakeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.AwakeCallback>.NativeClassPtr, 100671955);
            }

            public AwakeCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a parameterless managed Action be assigned wherever an AwakeCallback is
            /// expected.
            /// </summary>
            public static implicit operator MainGame.AwakeCallback(Action a)
            {
                return DelegateSupport.ConvertDelegate<MainGame.AwakeCallback>(a);
            }

            public static MainGame.AwakeCallback operator +(MainGame.AwakeCallback a, MainGame.AwakeCallback b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MainGame.AwakeCallback>();
            }

            public static MainGame.AwakeCallback operator -(MainGame.AwakeCallback a, MainGame.AwakeCallback b)
            {
                // Null when removal empties the invocation list; otherwise the remainder is cast
                // back to AwakeCallback.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    return @delegate.Cast<MainGame.AwakeCallback>();
                }
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for a native delegate type taking a single UserInfo, with Invoke, BeginInvoke
        /// and EndInvoke wrapped.
        /// </summary>
        public sealed class UserChangedDelegate : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            public unsafe void Invoke(UserInfo user)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(user);
                IntPtr exception;
                // Handlers run on the native side; any exception from them is rethrown by the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(MainGame.UserChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UserInfo user, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Three slots in native parameter order: the user, the completion callback, then
                // the state object.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr exception;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MainGame.UserChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero result becomes null, matching the AwakeCallback BeginInvoke handling.
                if (resultPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MainGame.UserChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static UserChangedDelegate()
            {
                Il2CppClassPointerStore<MainGame.UserChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGame>.NativeClassPtr, "UserChangedDelegate");
                // Same token-based resolution as the other delegate wrappers, against the nested
                // UserChangedDelegate class.
                MainGame.UserChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.UserChangedDelegate>.NativeClassPtr, 100671956);
                MainGame.UserChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.UserChangedDelegate>.NativeClassPtr, 100671957);
                MainGame.UserChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.UserChangedDelegate>.NativeClassPtr, 100671958);
                MainGame.UserChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.UserChangedDelegate>.NativeClassPtr, 100671959);
            }

            public UserChangedDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ConvertDelegate builds a native delegate that forwards its UserInfo argument to the
            /// managed action.
            /// </summary>
            public static implicit operator MainGame.UserChangedDelegate(Action<UserInfo> a)
            {
                return DelegateSupport.ConvertDelegate<MainGame.UserChangedDelegate>(a);
            }

            public static MainGame.UserChangedDelegate operator +(MainGame.UserChangedDelegate a, MainGame.UserChangedDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MainGame.UserChangedDelegate>();
            }

            public static MainGame.UserChangedDelegate operator -(MainGame.UserChangedDelegate a, MainGame.UserChangedDelegate b)
            {
                // A null result means no handlers remain and is returned as null rather than cast.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    return @delegate.Cast<MainGame.UserChangedDelegate>();
                }
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UserInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UserInfo_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for a native delegate type with the same two-Int32 shape as
        /// EpisodeStartCallback; EndInvoke is the only instance method wrapped here.
        /// </summary>
        public sealed class EpisodeEndCallback : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Only rejects a wrapper with no native object; the pointer is fetched again for
                // the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MainGame.EpisodeEndCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static EpisodeEndCallback()
            {
                // The nested class is found by its own name, so it stays distinct from
                // EpisodeStartCallback despite the identical signatures.
                Il2CppClassPointerStore<MainGame.EpisodeEndCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGame>.NativeClassPtr, "EpisodeEndCallback");
                MainGame.EpisodeEndCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeEndCallback>.NativeClassPtr, 100671960);
                MainGame.EpisodeEndCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeEndCallback>.NativeClassPtr, 100671961);
                MainGame.EpisodeEndCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeEndCallback>.NativeClassPtr, 100671962);
                MainGame.EpisodeEndCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGame.EpisodeEndCallback>.NativeClassPtr, 100671963);
            }

            public EpisodeEndCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The same Action&lt;int, int&gt; converts to either episode callback type, depending
            /// on the target type of the assignment.
            /// </summary>
            public static implicit operator MainGame.EpisodeEndCallback(Action<int, int> a)
            {
                return DelegateSupport.ConvertDelegate<MainGame.EpisodeEndCallback>(a);
            }

            public static MainGame.EpisodeEndCallback operator +(MainGame.EpisodeEndCallback a, MainGame.EpisodeEndCallback b)
            {
                // The invocation list of a runs before that of b.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MainGame.EpisodeEndCallback>();
            }

            public static MainGame.EpisodeEndCallback operator -(MainGame.EpisodeEndCallback a, MainGame.EpisodeEndCallback b)
            {
                // Null when removal leaves no handlers, and that null is returned without a cast.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    return @delegate.Cast<MainGame.EpisodeEndCallback>();
                }
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
