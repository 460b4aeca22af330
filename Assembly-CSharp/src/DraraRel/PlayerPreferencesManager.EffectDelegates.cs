/*
 * Wraps delegate types nested in the IL2CPP class PlayerPreferencesManager so managed code can
 * hold, build, combine and call them across the interop boundary. Each wrapper's static
 * constructor first resolves its native class as a nested type of the outer class, then stores
 * native method handles in static fields. Invoke, BeginInvoke and EndInvoke pass those handles to
 * il2cpp_runtime_invoke along with an argument array, then rethrow any reported native exception
 * as a managed one. Conversion from Action and the + and - operators go through DelegateSupport
 * and Il2CppSystem.Delegate, casting the result back to the wrapper type. Some wrappers declare
 * only the class lookup and the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    public partial class PlayerPreferencesManager : Il2CppSystem.Object
    {
        public sealed partial class OnUseChromaticAberrationFastModeChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs once before the type is first used. The nested-type lookup has to come first,
            /// because every method-handle lookup after it reads the class pointer that the lookup
            /// stores.
            /// </summary>
            static OnUseChromaticAberrationFastModeChanged()
            {
                // Finds the native class by name beneath the outer class's native pointer. The
                // string must therefore match the nested type's metadata name exactly, and the
                // outer class's pointer must already be in the store.
                Il2CppClassPointerStore<OnUseChromaticAberrationFastModeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnUseChromaticAberrationFastModeChanged");
                // Each handle is resolved by metadata token against the class pointer stored just
                // above. There is one token per delegate member, taken in the order constructor,
                // Invoke, BeginInvoke, EndInvoke.
                OnUseChromaticAberrationFastModeChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseChromaticAberrationFastModeChanged>.NativeClassPtr, 100673717);
                OnUseChromaticAberrationFastModeChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseChromaticAberrationFastModeChanged>.NativeClassPtr, 100673718);
                OnUseChromaticAberrationFastModeChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseChromaticAberrationFastModeChanged>.NativeClassPtr, 100673719);
                OnUseChromaticAberrationFastModeChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseChromaticAberrationFastModeChanged>.NativeClassPtr, 100673720);
            }
            
            /// <summary>
            /// Wraps a native delegate object that already exists at the given IL2CPP address. No
            /// native constructor runs here; the base class only binds this wrapper to that
            /// pointer.
            /// </summary>
            public OnUseChromaticAberrationFastModeChanged(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed Action be used wherever this delegate type is expected.
            /// ConvertDelegate builds a native delegate of this exact type, and calling that
            /// delegate runs the Action.
            /// </summary>
            public static implicit operator OnUseChromaticAberrationFastModeChanged(Action a)
            {
                return DelegateSupport.ConvertDelegate<OnUseChromaticAberrationFastModeChanged>(a);
            }
            
            /// <summary>
            /// Merges the two invocation lists through the native Delegate.Combine, then casts the
            /// result back. Because of the cast, subscribing with += yields this wrapper type
            /// rather than a bare Il2CppSystem.Delegate.
            /// </summary>
            public static OnUseChromaticAberrationFastModeChanged operator +(OnUseChromaticAberrationFastModeChanged a, OnUseChromaticAberrationFastModeChanged b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUseChromaticAberrationFastModeChanged>();
            }
            
            public static OnUseChromaticAberrationFastModeChanged operator -(OnUseChromaticAberrationFastModeChanged a, OnUseChromaticAberrationFastModeChanged b)
            {
                // Remove returns null once the last handler is taken out, so the result is checked
                // before casting. For example, if a holds one handler and b is that same handler,
                // a - b yields null rather than an empty delegate.
                Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
                OnUseChromaticAberrationFastModeChanged result = (a2 != null) ? a2.Cast<OnUseChromaticAberrationFastModeChanged>() : null;
                return result;
            }
        }

        /// <summary>
        /// Wraps a parameterless, void-returning native delegate. Its method handles and its
        /// Invoke, BeginInvoke and EndInvoke members are all declared in this one class body.
        /// </summary>
        public sealed class OnUseBloomFastModeChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native handle for the delegate constructor, set once by the static constructor
            /// below. The runtime runs that constructor before any static field of the type is
            /// read.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Handle passed by Invoke to the runtime invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            /// <summary>
            /// Handle passed by BeginInvoke; the native method takes a callback and a state object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            
            /// <summary>
            /// Handle passed by EndInvoke; the native method takes a single IAsyncResult.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                // The returned pointer is discarded. The call serves as a not-null check on this
                // wrapper before the native invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native Invoke has no parameters, so a null argument array is passed.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(OnUseBloomFastModeChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A native exception reported through exc becomes a managed throw here. If the
                // call succeeded, exc is zero and nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Two argument slots in parameter order: slot 0 holds the callback and slot 1
                // holds the state object. A null argument becomes IntPtr.Zero in its slot.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                // The stackalloc buffer lives only until this method returns, so it is passed
                // straight into the invoke. The result is the native IAsyncResult pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnUseBloomFastModeChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // returns a managed IAsyncResult wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A single slot carries the IAsyncResult's native pointer, or IntPtr.Zero when
                // result is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(OnUseBloomFastModeChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same order as the other wrappers: the class is resolved by this type's own nested
            /// name, then its four member handles by their own tokens. Each method lookup reads the
            /// class pointer set on the line before it.
            /// </summary>
            static OnUseBloomFastModeChanged()
            {
                Il2CppClassPointerStore<OnUseBloomFastModeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnUseBloomFastModeChanged");
                OnUseBloomFastModeChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseBloomFastModeChanged>.NativeClassPtr, 100673721);
                OnUseBloomFastModeChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseBloomFastModeChanged>.NativeClassPtr, 100673722);
                OnUseBloomFastModeChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseBloomFastModeChanged>.NativeClassPtr, 100673723);
                OnUseBloomFastModeChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUseBloomFastModeChanged>.NativeClassPtr, 100673724);
            }

            /// <summary>
            /// Binds this wrapper to a native delegate that already exists, for example one read
            /// back from a field of the outer class.
            /// </summary>
            public OnUseBloomFastModeChanged(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Wraps a managed Action as a native delegate of this type, so it can be added to this
            /// event-style delegate with +.
            /// </summary>
            public static implicit operator OnUseBloomFastModeChanged(Action a)
            {
                return DelegateSupport.ConvertDelegate<OnUseBloomFastModeChanged>(a);
            }
            
            public static OnUseBloomFastModeChanged operator +(OnUseBloomFastModeChanged a, OnUseBloomFastModeChanged b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUseBloomFastModeChanged>();
            }
            
            /// <summary>
            /// The null check before the cast matters: removing the only remaining handler leaves
            /// Remove with nothing to return.
            /// </summary>
            public static OnUseBloomFastModeChanged operator -(OnUseBloomFastModeChanged a, OnUseBloomFastModeChanged b)
            {
                Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
                OnUseBloomFastModeChanged result = (a2 != null) ? a2.Cast<OnUseBloomFastModeChanged>() : null;
                return result;
            }
        }

        /// <summary>
        /// Another parameterless, void-returning delegate wrapper. It uses the same argument layout
        /// as the bloom wrapper above but passes its own static handles.
        /// </summary>
        public sealed class OnShadowCascadesChanged : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is null, matching the zero-parameter native Invoke.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(OnShadowCascadesChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Rethrows a native exception raised by any handler in the invocation list as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The callback and the state object go in slots 0 and 1, matching the native
                // BeginInvoke parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnShadowCascadesChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero return gives null; otherwise the pool supplies the managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot, holding the IAsyncResult pointer for the native EndInvoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(OnShadowCascadesChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static OnShadowCascadesChanged()
            {
                // Looked up under the outer class by name, so this type's static constructor
                // relies on PlayerPreferencesManager's class pointer being in the store.
                Il2CppClassPointerStore<OnShadowCascadesChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnShadowCascadesChanged");
                // Handles are resolved by token, in constructor, Invoke, BeginInvoke, EndInvoke
                // order.
                OnShadowCascadesChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShadowCascadesChanged>.NativeClassPtr, 100673725);
                OnShadowCascadesChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShadowCascadesChanged>.NativeClassPtr, 100673726);
                OnShadowCascadesChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShadowCascadesChanged>.NativeClassPtr, 100673727);
                OnShadowCascadesChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShadowCascadesChanged>.NativeClassPtr, 100673728);
            }

            /// <summary>
            /// Wraps an existing native delegate by its address without running any native
            /// constructor.
            /// </summary>
            public OnShadowCascadesChanged(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed Action into this native delegate type via DelegateSupport.
            /// </summary>
            public static implicit operator OnShadowCascadesChanged(Action a)
            {
                return DelegateSupport.ConvertDelegate<OnShadowCascadesChanged>(a);
            }
            
            public static OnShadowCascadesChanged operator +(OnShadowCascadesChanged a, OnShadowCascadesChanged b)
            {
                // The combined native delegate is cast back so the result keeps this wrapper's
                // type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnShadowCascadesChanged>();
            }
            
            public static OnShadowCascadesChanged operator -(OnShadowCascadesChanged a, OnShadowCascadesChanged b)
            {
                Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
                // A null result from Remove passes through as null instead of being cast.
                OnShadowCascadesChanged result = (a2 != null) ? a2.Cast<OnShadowCascadesChanged>() : null;
                return result;
            }
        }

        /// <summary>
        /// Parameterless, void-returning delegate wrapper with the same member layout as the
        /// wrappers above.
        /// </summary>
        public sealed class OnMotionBlurSampleCountChanged : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The argument array is null because Invoke takes no parameters. The object
                // pointer is checked first by the not-null conversion.
                IL2CPP.il2cpp_runtime_invoke(OnMotionBlurSampleCountChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Two stack slots hold the callback and state pointers; either may be IntPtr.Zero
                // when its argument is null.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnMotionBlurSampleCountChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Maps a zero native result to null, otherwise to a pooled managed IAsyncResult
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls the native EndInvoke with the single IAsyncResult slot, then checks exc on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(OnMotionBlurSampleCountChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static OnMotionBlurSampleCountChanged()
            {
                // Resolves this nested class by its exact metadata name before the token lookups
                // that depend on it.
                Il2CppClassPointerStore<OnMotionBlurSampleCountChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnMotionBlurSampleCountChanged");
                OnMotionBlurSampleCountChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMotionBlurSampleCountChanged>.NativeClassPtr, 100673729);
                OnMotionBlurSampleCountChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMotionBlurSampleCountChanged>.NativeClassPtr, 100673730);
                OnMotionBlurSampleCountChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMotionBlurSampleCountChanged>.NativeClassPtr, 100673731);
                OnMotionBlurSampleCountChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMotionBlurSampleCountChanged>.NativeClassPtr, 100673732);
            }

            /// <summary>
            /// Binds the wrapper to an existing native delegate pointer.
            /// </summary>
            public OnMotionBlurSampleCountChanged(IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator OnMotionBlurSampleCountChanged(Action a)
            {
                // Builds a native delegate of this type that runs the given Action.
                return DelegateSupport.ConvertDelegate<OnMotionBlurSampleCountChanged>(a);
            }
            
            public static OnMotionBlurSampleCountChanged operator +(OnMotionBlurSampleCountChanged a, OnMotionBlurSampleCountChanged b)
            {
                // Combine merges the invocation lists, and the cast keeps the result typed as this
                // wrapper.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnMotionBlurSampleCountChanged>();
            }
            
            public static OnMotionBlurSampleCountChanged operator -(OnMotionBlurSampleCountChanged a, OnMotionBlurSampleCountChanged b)
            {
                Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
                // Removing the last handler yields null, which is returned as is.
                OnMotionBlurSampleCountChanged result = (a2 != null) ? a2.Cast<OnMotionBlurSampleCountChanged>() : null;
                return result;
            }
        }

        /// <summary>
        /// A minimal wrapper that resolves only its native class and can wrap an existing delegate
        /// by pointer. Through these members, callers can hold and pass the delegate but cannot
        /// call it or combine it.
        /// </summary>
        public sealed class OnDepthOfFieldKernelSizeChanged : Il2CppSystem.MulticastDelegate
        {
            static OnDepthOfFieldKernelSizeChanged()
            {
                // The nested-type name must match the native metadata for the class pointer to
                // refer to this delegate type.
                Il2CppClassPointerStore<OnDepthOfFieldKernelSizeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnDepthOfFieldKernelSizeChanged");
            }

            /// <summary>
            /// Wraps an existing native delegate; no native method handles are involved.
            /// </summary>
            public OnDepthOfFieldKernelSizeChanged(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Minimal wrapper: it holds the class lookup and the pointer constructor only.
        /// </summary>
        public sealed class OnCursorSizeChanged : Il2CppSystem.MulticastDelegate
        {
            static OnCursorSizeChanged()
            {
                // Resolved beneath the outer class's native pointer by the exact nested name.
                Il2CppClassPointerStore<OnCursorSizeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnCursorSizeChanged");
            }

            /// <summary>
            /// Binds to an existing native delegate object by its address.
            /// </summary>
            public OnCursorSizeChanged(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Minimal wrapper with the same shape as the two before it: a class lookup and a pointer
        /// constructor.
        /// </summary>
        public sealed class OnVoiceChatEnabledStateChanged : Il2CppSystem.MulticastDelegate
        {
            static OnVoiceChatEnabledStateChanged()
            {
                // The name lookup needs the outer class's native pointer to already be in the
                // store.
                Il2CppClassPointerStore<OnVoiceChatEnabledStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnVoiceChatEnabledStateChanged");
            }

            /// <summary>
            /// Wraps a native delegate that already exists; nothing is created on the native side.
            /// </summary>
            public OnVoiceChatEnabledStateChanged(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class OnScreenSpaceReflectionPresetChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Unlike the token-based lookups above, this type's handles are resolved from name and
            /// signature strings.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Handle used by Invoke below, set by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the class first, then finds the constructor and Invoke by name and type
            /// names. Each method lookup searches the class pointer stored on the first line.
            /// </summary>
            static OnScreenSpaceReflectionPresetChanged()
            {
                Il2CppClassPointerStore<OnScreenSpaceReflectionPresetChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnScreenSpaceReflectionPresetChanged");
                // Matches the constructor by the name .ctor, a System.Void return and the
                // parameter types System.Object and System.IntPtr. Every string must match the
                // native signature exactly.
                OnScreenSpaceReflectionPresetChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnScreenSpaceReflectionPresetChanged>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
                // Invoke is matched with a System.Void return and no parameter types, which fits
                // the zero-argument call below.
                OnScreenSpaceReflectionPresetChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnScreenSpaceReflectionPresetChanged>.NativeClassPtr, false, "Invoke", "System.Void");
            }

            /// <summary>
            /// Wraps an existing native delegate by pointer without invoking the native
            /// constructor.
            /// </summary>
            public OnScreenSpaceReflectionPresetChanged(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                // Checks that the wrapper's native pointer is not null before invoking; the
                // returned value is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Calls the name-resolved Invoke handle with a null argument array. Any native
                // exception comes back through exc.
                IL2CPP.il2cpp_runtime_invoke(OnScreenSpaceReflectionPresetChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Throws a managed exception if the native Invoke reported one; otherwise it
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
