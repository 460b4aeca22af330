/*
 * Wraps four parameterless, void-returning delegate types nested in PlayerPreferencesManager, so
 * managed code can call, build and combine delegates that live in the IL2CPP runtime. Static
 * constructors find a nested type's native class through the outer class's pointer and then
 * resolve method-info pointers into static fields. Invoke, BeginInvoke and EndInvoke hand those
 * pointers, the native delegate object and a stack array of argument pointers to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Operators on the
 * first three types turn a managed Action into a native delegate, and join or split invocation
 * lists through Il2CppSystem.Delegate.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace DraraRel
{
	public partial class PlayerPreferencesManager : Il2CppSystem.Object
	{
		public sealed partial class OnBrightnessChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Runs the native delegate's invocation list through the runtime. Because the native
			/// Invoke takes no arguments, null is passed for the argument array.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The runtime does not throw into managed code. It reports a failure by writing a
				// native exception pointer to the out parameter, which is zero when the call
				// succeeded.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This check must follow the invoke directly. A handler that threw natively
				// becomes a managed exception here; without the check, the failure would be
				// silently lost.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Starts the asynchronous form of the delegate call. The callback and state object are
			/// converted to native pointers and passed in declaration order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each slot holds one native object pointer. Il2CppObjectBaseToPtr gives zero for
				// a null wrapper, so a null callback or state reaches the runtime as a null
				// pointer rather than failing here.
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the runtime returned no IAsyncResult, and callers get null.
				// Any other pointer is wrapped as a managed IAsyncResult so it can later be passed
				// back to EndInvoke.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			/// <summary>
			/// Completes a call started by BeginInvoke. The IAsyncResult's native pointer is the
			/// single argument, and any exception raised during the asynchronous call surfaces
			/// through the check below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once, before any member of this type uses the static method pointers. Until
			/// then those fields are zero.
			/// </summary>
			static OnBrightnessChanged()
			{
				// The nested class is found by name under the outer class's native pointer, so
				// PlayerPreferencesManager's class pointer must already be set. The result is
				// stored first because the method lookups below read it back.
				Il2CppClassPointerStore<OnBrightnessChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnBrightnessChanged");
				nint classPtr = Il2CppClassPointerStore<OnBrightnessChanged>.NativeClassPtr;
				// Each lookup resolves one method of this native class from the token given. The
				// four tokens for this type run consecutively, in the same order as the fields
				// they fill.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673705);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673706);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673707);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673708);
			}

			/// <summary>
			/// Wraps an existing native delegate object. No native delegate is created here.
			/// </summary>
			public OnBrightnessChanged(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action be assigned where this delegate is expected. ConvertDelegate
			/// builds a native delegate of this type whose invocation runs the Action.
			/// </summary>
			public static implicit operator OnBrightnessChanged(Action a)
			{
				return DelegateSupport.ConvertDelegate<OnBrightnessChanged>(a);
			}

			/// <summary>
			/// Combine returns a new native delegate whose invocation list is a's handlers followed
			/// by b's. The result is cast back from the base Delegate type to this wrapper.
			/// </summary>
			public static OnBrightnessChanged operator +(OnBrightnessChanged a, OnBrightnessChanged b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<OnBrightnessChanged>();
			}

			/// <summary>
			/// Remove takes b's handlers off a's list. When a held only b, for example a single
			/// handler h minus h, the list becomes empty and Remove returns null.
			/// </summary>
			public static OnBrightnessChanged operator -(OnBrightnessChanged a, OnBrightnessChanged b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				// Null is passed through unchanged, so removing the last handler leaves the
				// variable null instead of holding an empty delegate.
				return ((val != null) ? val.Cast<OnBrightnessChanged>() : null);
			}
		}

		/// <summary>
		/// Same native calling pattern as OnBrightnessChanged, bound to its own nested class and
		/// method tokens.
		/// </summary>
		public sealed class OnContrastChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method-info handles stay zero until the static constructor fills them. Calls
			/// routed through a zero handle would reach the runtime with no method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Invokes every handler in the native invocation list. A native exception from a
			/// handler is rethrown as a managed one after the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise the pointer is wrapped so that EndInvoke
				// can be given the same native result.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Must complete before Invoke, BeginInvoke or EndInvoke run, because each of them
			/// reads the method pointers assigned here.
			/// </summary>
			static OnContrastChanged()
			{
				Il2CppClassPointerStore<OnContrastChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnContrastChanged");
				nint classPtr = Il2CppClassPointerStore<OnContrastChanged>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673709);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673710);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673711);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673712);
			}

			/// <summary>
			/// Used when the runtime already holds an OnContrastChanged instance and managed code
			/// only needs a wrapper around it.
			/// </summary>
			public OnContrastChanged(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts an Action into a native delegate, so a lambda can be subscribed without
			/// building the native object by hand.
			/// </summary>
			public static implicit operator OnContrastChanged(Action a)
			{
				return DelegateSupport.ConvertDelegate<OnContrastChanged>(a);
			}

			public static OnContrastChanged operator +(OnContrastChanged a, OnContrastChanged b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<OnContrastChanged>();
			}

			/// <summary>
			/// As with OnBrightnessChanged, subtracting the only remaining handler yields null
			/// rather than an empty delegate.
			/// </summary>
			public static OnContrastChanged operator -(OnContrastChanged a, OnContrastChanged b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				return ((val != null) ? val.Cast<OnContrastChanged>() : null);
			}
		}

		/// <summary>
		/// Third nested delegate, with the same shape. It is resolved by name as
		/// OnPaperWhiteNitsChanged under the outer class.
		/// </summary>
		public sealed class OnPaperWhiteNitsChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Zero until the static constructor runs, like the method handles of the other nested
			/// delegates.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native delegate with no arguments and raises any native exception as
			/// managed.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint exception;
				// The two-slot stack array is cast to the void** argument list that
				// il2cpp_runtime_invoke expects.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this type's class pointer from the outer class, then fills its four method
			/// handles from the consecutive tokens that follow OnContrastChanged's.
			/// </summary>
			static OnPaperWhiteNitsChanged()
			{
				Il2CppClassPointerStore<OnPaperWhiteNitsChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnPaperWhiteNitsChanged");
				nint classPtr = Il2CppClassPointerStore<OnPaperWhiteNitsChanged>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673713);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673714);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673715);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673716);
			}

			/// <summary>
			/// Wraps a native pointer that is already known, for example a delegate handed out by
			/// the runtime.
			/// </summary>
			public OnPaperWhiteNitsChanged(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action be used wherever this delegate type is expected.
			/// </summary>
			public static implicit operator OnPaperWhiteNitsChanged(Action a)
			{
				return DelegateSupport.ConvertDelegate<OnPaperWhiteNitsChanged>(a);
			}

			public static OnPaperWhiteNitsChanged operator +(OnPaperWhiteNitsChanged a, OnPaperWhiteNitsChanged b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<OnPaperWhiteNitsChanged>();
			}

			/// <summary>
			/// When Remove returns null the result stays null, so a caller must check for null
			/// before calling Invoke on the result.
			/// </summary>
			public static OnPaperWhiteNitsChanged operator -(OnPaperWhiteNitsChanged a, OnPaperWhiteNitsChanged b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				return ((val != null) ? val.Cast<OnPaperWhiteNitsChanged>() : null);
			}
		}

		public sealed partial class OnUseChromaticAberrationFastModeChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Holds the native constructor's method info for this type. Like the other handles, it
			/// is read only after being set to a non-zero value.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same no-argument invoke path as the other nested delegates, checked for a native
			/// exception right after the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint exception;
				// The runtime returns the IAsyncResult as a raw pointer, and any failure is
				// reported through the out parameter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			/// <summary>
			/// The pointer passed in should come from this type's BeginInvoke. Errors from the
			/// asynchronous call are raised after the native call returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
