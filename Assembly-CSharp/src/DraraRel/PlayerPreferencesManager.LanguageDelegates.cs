/*
 * Wraps native parameterless delegate types nested in PlayerPreferencesManager so managed code can
 * create, combine, remove and fire them across the IL2CPP boundary. A System.Action becomes a
 * native delegate through DelegateSupport.ConvertDelegate. The + and - operators route through the
 * native Delegate.Combine and Delegate.Remove and cast the native result back to the wrapper type.
 * The invoke wrappers pack their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke with a method handle held in a static field. They then rethrow any native
 * exception. Where a type declares a static constructor, that constructor fills those handles
 * before the type is first used.
 */
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel
{
    public partial class PlayerPreferencesManager : Il2CppSystem.Object
    {
        public sealed partial class OnSubtitlesLetterboxChanged : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Lets a plain System.Action be assigned where this delegate type is expected, so
            /// handlers written in C# can be subscribed to the native event.
            /// </summary>
            public static implicit operator OnSubtitlesLetterboxChanged(System.Action a)
            {
                return DelegateSupport.ConvertDelegate<OnSubtitlesLetterboxChanged>(a);
            }
            
            public static OnSubtitlesLetterboxChanged operator +(OnSubtitlesLetterboxChanged a, OnSubtitlesLetterboxChanged b)
            {
                // The combined invocation list is built by the native Delegate.Combine, which
                // returns an Il2CppSystem.Delegate, so Cast is needed to get the wrapper type
                // back. For example, x + h yields a new list whose last handler is h, and x itself
                // is left as it was.
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnSubtitlesLetterboxChanged>();
            }
            
            public static OnSubtitlesLetterboxChanged operator -(OnSubtitlesLetterboxChanged a, OnSubtitlesLetterboxChanged b)
            {
                // Delegate.Remove returns null when removal empties the invocation list, for
                // example when subtracting the only subscribed handler.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // The null check keeps that empty case from reaching Cast, so unsubscribing the
                // last handler yields null instead of throwing.
                return (val == null) ? null : val.Cast<OnSubtitlesLetterboxChanged>();
            }
        }

        /// <summary>
        /// Native delegate with no parameters and no return value. Its native class and method
        /// handles are resolved by the static constructor below.
        /// </summary>
        public sealed class OnSubtitlesLanguageChange : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Wraps an already allocated native delegate at pointer and calls no native
            /// constructor, so the pointer must refer to a live object of this native type.
            /// </summary>
            public OnSubtitlesLanguageChange(IntPtr pointer) : base(pointer) {
            }
            
            public static implicit operator OnSubtitlesLanguageChange(System.Action a)
            {
                // Same conversion as for the letterbox delegate: the managed Action is turned into
                // a native delegate of this exact type.
                return DelegateSupport.ConvertDelegate<OnSubtitlesLanguageChange>(a);
            }
            
            public static OnSubtitlesLanguageChange operator +(OnSubtitlesLanguageChange a, OnSubtitlesLanguageChange b)
            {
                // Combination happens on the native side. The operator accepts only this wrapper
                // type, so handler lists of different delegate kinds are not mixed at compile
                // time.
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnSubtitlesLanguageChange>();
            }
            
            public static OnSubtitlesLanguageChange operator -(OnSubtitlesLanguageChange a, OnSubtitlesLanguageChange b)
            {
                // Removing the last handler leaves Remove returning null.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // Null passes through unchanged; any other result is cast back to this wrapper.
                return (val == null) ? null : val.Cast<OnSubtitlesLanguageChange>();
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke() {
                // Only the not-null check of this conversion matters here; the pointer is fetched
                // again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // Invoke takes no arguments, so the argument array passed to the runtime is a null
                // pointer.
                IntPtr* ptr = null;
                // num receives a pointer to a native exception object, or zero when the call
                // returned normally. The returned value is not read because the method returns
                // void.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // A nonzero num becomes a managed exception here, so a handler that throws on the
                // native side surfaces to the caller of Invoke.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // Two slots in parameter order: slot 0 holds the callback and slot 1 the state
                // object. The native method reads them by position.
                IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
                // Both arguments use the plain conversion rather than the NotNull one, so a null
                // callback or state object is passed as a zero pointer.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Raised before the return value is inspected, so a failed start never yields a
                // half-built result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero return means the native side produced no result object, and it maps to
                // null. Any other pointer is wrapped by Il2CppObjectPool.Get.
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
                }
                return result;
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // One slot is enough because EndInvoke has a single parameter.
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Any native exception reported through num is rethrown at this point, after the
                // native call has finished.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            #pragma warning disable CS0169
            /// <summary>
            /// Native method handles are set once in the static constructor and stay zero until it
            /// has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle read by Invoke; the two fields below serve BeginInvoke and EndInvoke the same
            /// way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            #pragma warning restore CS0169
            
            /// <summary>
            /// Runs once, before the type is first used, so every invoke wrapper sees filled
            /// handles.
            /// </summary>
            static OnSubtitlesLanguageChange() {
                // The class pointer is resolved first because each method lookup below needs it.
                // The nested type is found by name under PlayerPreferencesManager, so the string
                // must match the native type name exactly.
                Il2CppClassPointerStore<OnSubtitlesLanguageChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnSubtitlesLanguageChange");
                // Each token picks one method of that class. The four tokens are consecutive and
                // assigned in field order, so pairing a token with the wrong field would send
                // Invoke's empty argument array to a method that reads two slots.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubtitlesLanguageChange>.NativeClassPtr, 100673677);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubtitlesLanguageChange>.NativeClassPtr, 100673678);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubtitlesLanguageChange>.NativeClassPtr, 100673679);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubtitlesLanguageChange>.NativeClassPtr, 100673680);
            }
        }

        /// <summary>
        /// Same shape as OnSubtitlesLanguageChange, but bound to its own nested native type and its
        /// own method tokens.
        /// </summary>
        public sealed class OnTextInGameLanguageChange : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Wraps an existing native delegate object without calling any native constructor.
            /// </summary>
            public OnTextInGameLanguageChange(IntPtr pointer) : base(pointer) {
            }
            
            public static implicit operator OnTextInGameLanguageChange(System.Action a)
            {
                // Converts a managed Action into a native delegate of this type.
                return DelegateSupport.ConvertDelegate<OnTextInGameLanguageChange>(a);
            }
            public static OnTextInGameLanguageChange operator +(OnTextInGameLanguageChange a, OnTextInGameLanguageChange b)
            {
                // The native Combine result comes back typed as Il2CppSystem.Delegate, so Cast
                // restores the wrapper type.
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnTextInGameLanguageChange>();
            }
            
            public static OnTextInGameLanguageChange operator -(OnTextInGameLanguageChange a, OnTextInGameLanguageChange b)
            {
                // Null here means the last handler was removed.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // Only a non-null result is cast back; an emptied list is returned as null.
                return (val == null) ? null : val.Cast<OnTextInGameLanguageChange>();
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // A null argument array matches the parameterless Invoke.
                IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Converts a native exception reported in num into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
                // Slot 1 carries the state object; slot 0 above carries the callback.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer from the runtime becomes null instead of a wrapper around
                // nothing.
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native result
                    // object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
                }
                return result;
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Surfaces any native exception from completing the call.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            #pragma warning disable CS0169
            /// <summary>
            /// Handles for this type are separate statics, distinct from those of the other
            /// delegates even though the field names repeat.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Zero until the static constructor below assigns it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            #pragma warning restore CS0169
            
            /// <summary>
            /// Resolves this type's native class, then its four method handles, in that order.
            /// </summary>
            static OnTextInGameLanguageChange() {
                // This name string selects the nested native type. Along with the tokens below, it
                // is the only thing that sets this wrapper apart from the other language
                // delegates.
                Il2CppClassPointerStore<OnTextInGameLanguageChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnTextInGameLanguageChange");
                // The tokens start right after those of OnSubtitlesLanguageChange and follow the
                // same order: constructor, Invoke, BeginInvoke, EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextInGameLanguageChange>.NativeClassPtr, 100673681);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextInGameLanguageChange>.NativeClassPtr, 100673682);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextInGameLanguageChange>.NativeClassPtr, 100673683);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextInGameLanguageChange>.NativeClassPtr, 100673684);
            }
        }

        /// <summary>
        /// Same parameterless shape again, bound to the nested native type named in its static
        /// constructor.
        /// </summary>
        public sealed class OnVOLanguageChange : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Wraps a live native delegate at pointer; no allocation happens here.
            /// </summary>
            public OnVOLanguageChange(IntPtr pointer) : base(pointer) {
            }
            
            public static implicit operator OnVOLanguageChange(System.Action a)
            {
                // Turns a managed Action into this native delegate type.
                return DelegateSupport.ConvertDelegate<OnVOLanguageChange>(a);
            }
            
            public static OnVOLanguageChange operator +(OnVOLanguageChange a, OnVOLanguageChange b)
            {
                // The native Combine returns a fresh list, and Cast gives it back as this wrapper.
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnVOLanguageChange>();
            }
            
            public static OnVOLanguageChange operator -(OnVOLanguageChange a, OnVOLanguageChange b)
            {
                // Removal may empty the list, in which case val is null.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // The null check covers the case where the last handler was removed.
                return (val == null) ? null : val.Cast<OnVOLanguageChange>();
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // A handler exception on the native side is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
                // Slot order must match the native parameter order: callback first, state second.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // No native result object maps to null.
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
                }
                return result;
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Any native exception reported through num is raised after the call.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            #pragma warning disable CS0169
            /// <summary>
            /// Filled once in the static constructor; the wrappers read these handles and never
            /// write them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            #pragma warning restore CS0169
            
            /// <summary>
            /// Fills this type's class and method handles before its first use.
            /// </summary>
            static OnVOLanguageChange() {
                // Looks up the nested native type by this exact name under the
                // PlayerPreferencesManager class.
                Il2CppClassPointerStore<OnVOLanguageChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnVOLanguageChange");
                // The tokens continue the consecutive run after OnTextInGameLanguageChange, in the
                // same constructor, Invoke, BeginInvoke, EndInvoke order.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVOLanguageChange>.NativeClassPtr, 100673685);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVOLanguageChange>.NativeClassPtr, 100673686);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVOLanguageChange>.NativeClassPtr, 100673687);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVOLanguageChange>.NativeClassPtr, 100673688);
            }
        }

        public sealed partial class OnOverrideNumberChange : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Fires the handlers with no arguments through the Invoke handle held in the field
            /// below.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // No arguments, so no argument array is allocated.
                IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // Native exceptions come back through num and are raised here, as for the other
                // delegates.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
                // Slot 1 carries the state object, and slot 0 above holds the callback.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr ptr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer is mapped to null instead of being wrapped.
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero results are wrapped through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
                }
                return result;
            }
            
            #pragma warning disable CS0169
            /// <summary>
            /// Handles used by the invoke wrappers of this type; each stays zero until it is
            /// assigned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            #pragma warning restore CS0169
        }
    }
}
