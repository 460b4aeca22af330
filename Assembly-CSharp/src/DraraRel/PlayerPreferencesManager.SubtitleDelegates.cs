/*
 * Wraps four delegate types nested in PlayerPreferencesManager so managed code can hold, call and
 * combine their IL2CPP counterparts. Each wrapper's static constructor first resolves its native
 * class from the parent's class pointer by nested name, then looks up native method-info pointers
 * by metadata token against that class. The invoke methods read those cached pointers and call
 * il2cpp_runtime_invoke with their arguments packed into a stack-allocated pointer array. A native
 * exception comes back through an out pointer and is rethrown as a managed exception. Where
 * present, the + and - operators and the Action conversion route through Il2CppSystem.Delegate and
 * DelegateSupport, so the combined results are still native delegates.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.Events;
using TMPro;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraraRel;

namespace DraraRel
{
    public partial class PlayerPreferencesManager : Il2CppSystem.Object
    {
        public sealed partial class OnOptionAngleChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps a native delegate that already exists at the given pointer; no native object
            /// is created here, so the pointer must refer to a live instance of this delegate
            /// class.
            /// </summary>
            public OnOptionAngleChanged(nint pointer) : base(pointer) { }

            /// <summary>
            /// Runs once, before the type is first used. The class pointer must be stored first,
            /// because the method lookups that follow resolve their tokens against it.
            /// </summary>
            static OnOptionAngleChanged()
            {
                // Finds the nested class inside the parent's native class by its simple name, so
                // the parent's class pointer has to be resolved already.
                Il2CppClassPointerStore<PlayerPreferencesManager.OnOptionAngleChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnOptionAngleChanged");
                // Method-info pointers are found by metadata token rather than by name, and they
                // are looked up on this nested class only.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnOptionAngleChanged>.NativeClassPtr, 100673661);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnOptionAngleChanged>.NativeClassPtr, 100673662);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnOptionAngleChanged>.NativeClassPtr, 100673663);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnOptionAngleChanged>.NativeClassPtr, 100673664);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // The result is discarded; the call is made for its not-null check, so a wrapper
                // without a native object fails before any arguments are marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots, one per native parameter in declaration order. The buffer lives on
                // the stack and only has to outlast the synchronous invoke call below.
                nint* arguments = stackalloc nint[2];
                // Unlike the receiver, the callback and the state object may be null; a null is
                // passed as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint il2CppException;
                // An exception raised on the native side is returned through the out parameter
                // instead of unwinding into managed code.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                // Throws when the out pointer is non-zero, so a failed call never reaches the
                // return below.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero result maps to null. Otherwise the pool returns a managed wrapper for the
                // native IAsyncResult, and that wrapper is what EndInvoke takes later.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The argument should be the IAsyncResult returned by BeginInvoke on this same
                // delegate. It is passed through as the only argument.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint il2CppException;
                // The returned pointer is ignored because the native method returns void; only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            public static PlayerPreferencesManager.OnOptionAngleChanged operator + (PlayerPreferencesManager.OnOptionAngleChanged a, PlayerPreferencesManager.OnOptionAngleChanged b)
            {
                // Combine appends b's invocation list after a's; for example, a with [x] plus b
                // with [y] gives [x, y]. The combined result comes back typed as the base
                // Delegate, so Cast rewraps it as this delegate type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerPreferencesManager.OnOptionAngleChanged>();
            }

            public static PlayerPreferencesManager.OnOptionAngleChanged operator - (PlayerPreferencesManager.OnOptionAngleChanged a, PlayerPreferencesManager.OnOptionAngleChanged b)
            {
                // Remove takes b's invocation list out of a. If a is [x] and b is x, nothing is
                // left and the result is null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The null check matters because calling Cast on a null result would fail; the
                // caller gets null when the last listener is removed.
                return ((@delegate != null) ? @delegate.Cast<PlayerPreferencesManager.OnOptionAngleChanged>() : null);
            }

            /// <summary>
            /// Lets a managed System.Action be assigned wherever this delegate type is expected.
            /// </summary>
            public static implicit operator PlayerPreferencesManager.OnOptionAngleChanged(System.Action a)
            {
                // ConvertDelegate builds a native delegate of this type whose invocation calls the
                // managed Action.
                return DelegateSupport.ConvertDelegate<PlayerPreferencesManager.OnOptionAngleChanged>(a);
            }
        }

        public sealed class OnSubtitlesStatusChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Only attaches to an existing native delegate at the given pointer; it does not
            /// allocate one.
            /// </summary>
            public OnSubtitlesStatusChanged(nint pointer) : base(pointer) { }

            /// <summary>
            /// Resolves the native class first and then its four methods. The fields set here are
            /// read by Invoke, BeginInvoke and EndInvoke, so they must be set before any call.
            /// </summary>
            static OnSubtitlesStatusChanged()
            {
                Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnSubtitlesStatusChanged");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesStatusChanged>.NativeClassPtr, 100673665);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesStatusChanged>.NativeClassPtr, 100673666);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesStatusChanged>.NativeClassPtr, 100673667);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesStatusChanged>.NativeClassPtr, 100673668);
            }

            /// <summary>
            /// Invoke takes no parameters.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CppException;
                // With no parameters, null is passed instead of an argument buffer. The delegate's
                // targets run synchronously inside this call, in invocation-list order.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // If a target throws natively, the exception surfaces here as a managed exception,
                // after the targets that ran before it.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Fails early when this wrapper holds no native object, before any arguments are
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint il2CppException;
                // Starts an asynchronous native invocation of this delegate; callback and state
                // are passed in parameter order.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A non-zero pointer is wrapped through the object pool; zero becomes null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // Passes back the handle that an earlier BeginInvoke on this delegate returned.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint il2CppException;
                // Completes the asynchronous call; any native exception is read from the out
                // pointer on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            public static PlayerPreferencesManager.OnSubtitlesStatusChanged operator + (PlayerPreferencesManager.OnSubtitlesStatusChanged a, PlayerPreferencesManager.OnSubtitlesStatusChanged b)
            {
                // Produces a new combined delegate and leaves both operands unchanged; the result
                // is recast from the base Delegate type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerPreferencesManager.OnSubtitlesStatusChanged>();
            }

            public static PlayerPreferencesManager.OnSubtitlesStatusChanged operator - (PlayerPreferencesManager.OnSubtitlesStatusChanged a, PlayerPreferencesManager.OnSubtitlesStatusChanged b)
            {
                // Removes the last occurrence of b's listeners from a, following standard delegate
                // removal.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // An emptied invocation list yields null, which is returned as is rather than
                // cast.
                return ((@delegate != null) ? @delegate.Cast<PlayerPreferencesManager.OnSubtitlesStatusChanged>() : null);
            }

            public static implicit operator PlayerPreferencesManager.OnSubtitlesStatusChanged(System.Action a)
            {
                // Wraps the managed Action in a native delegate of this type, so it can be
                // combined with native listeners through the operators above.
                return DelegateSupport.ConvertDelegate<PlayerPreferencesManager.OnSubtitlesStatusChanged>(a);
            }

            /// <summary>
            /// Native method-info pointers for the constructor, Invoke, BeginInvoke and EndInvoke,
            /// written only by the static constructor and read on every call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        public sealed class OnSubtitlesSizeChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Attaches this wrapper to an existing native delegate object.
            /// </summary>
            public OnSubtitlesSizeChanged(nint pointer) : base(pointer) { }

            /// <summary>
            /// Lookup order matters here too: the class pointer, then the method pointers that
            /// depend on it.
            /// </summary>
            static OnSubtitlesSizeChanged()
            {
                // The nested type is found inside the parent's class by its simple name.
                Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesSizeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnSubtitlesSizeChanged");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesSizeChanged>.NativeClassPtr, 100673669);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesSizeChanged>.NativeClassPtr, 100673670);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesSizeChanged>.NativeClassPtr, 100673671);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesSizeChanged>.NativeClassPtr, 100673672);
            }

            /// <summary>
            /// Invoke takes no parameters.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CppException;
                // Null stands in for the argument array because there are no parameters. The
                // targets run before this call returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Any exception from a target is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // The not-null check runs before the stack buffer is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint il2CppException;
                // Starts the asynchronous call; a native exception is reported through the out
                // parameter.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The IAsyncResult from BeginInvoke is the only argument.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint il2CppException;
                // Only the exception pointer matters here, because the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            public static PlayerPreferencesManager.OnSubtitlesSizeChanged operator + (PlayerPreferencesManager.OnSubtitlesSizeChanged a, PlayerPreferencesManager.OnSubtitlesSizeChanged b)
            {
                // Combine appends b's listeners after a's; the result is recast to this type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerPreferencesManager.OnSubtitlesSizeChanged>();
            }

            public static PlayerPreferencesManager.OnSubtitlesSizeChanged operator - (PlayerPreferencesManager.OnSubtitlesSizeChanged a, PlayerPreferencesManager.OnSubtitlesSizeChanged b)
            {
                // Removing b from a can leave no listeners, in which case the result is null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return ((@delegate != null) ? @delegate.Cast<PlayerPreferencesManager.OnSubtitlesSizeChanged>() : null);
            }

            public static implicit operator PlayerPreferencesManager.OnSubtitlesSizeChanged(System.Action a)
            {
                // The managed Action is wrapped in a native delegate of this type.
                return DelegateSupport.ConvertDelegate<PlayerPreferencesManager.OnSubtitlesSizeChanged>(a);
            }

            /// <summary>
            /// Cached method-info pointers, set once by the static constructor and used by every
            /// call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        public sealed partial class OnSubtitlesLetterboxChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Binds to the native delegate at the given pointer without creating a new one.
            /// </summary>
            public OnSubtitlesLetterboxChanged(nint pointer) : base(pointer) { }

            /// <summary>
            /// The class pointer is resolved before its method pointers because the token lookups
            /// use it.
            /// </summary>
            static OnSubtitlesLetterboxChanged()
            {
                // The lookup is by nested name under the parent's class pointer, so the parent's
                // class pointer must be resolved first.
                Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesLetterboxChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnSubtitlesLetterboxChanged");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesLetterboxChanged>.NativeClassPtr, 100673673);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesLetterboxChanged>.NativeClassPtr, 100673674);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesLetterboxChanged>.NativeClassPtr, 100673675);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPreferencesManager.OnSubtitlesLetterboxChanged>.NativeClassPtr, 100673676);
            }

            /// <summary>
            /// Invoke takes no parameters.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CppException;
                // No arguments, so null is passed. The targets run synchronously within this call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Rethrows a native exception from any target as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // The not-null check runs before anything is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint il2CppException;
                // Callback and state go in parameter order; both may be zero pointers.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A non-zero handle is returned as a pooled managed wrapper, and zero is returned
                // as null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // Pass the handle that BeginInvoke on this delegate returned.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint il2CppException;
                // The void result is ignored; the exception pointer is checked next.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Method-info pointers resolved once in the static constructor and read on each call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
