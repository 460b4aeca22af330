/*
 * Wraps native IL2CPP delegate types nested in PlayerPreferencesManager so that managed code can
 * create, combine, remove and call them. The static constructors first resolve the nested native
 * class from the outer class pointer. They then look up the method infos for the constructor,
 * Invoke, BeginInvoke and EndInvoke by metadata token and store them in static fields. The call
 * methods pack their arguments into a stack array of object pointers, pass it to
 * il2cpp_runtime_invoke with this object's native pointer, and turn any native exception into a
 * managed one. The + and - operators go through the native Delegate.Combine and Delegate.Remove,
 * and the implicit conversion lets a managed Action stand in for a native delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public partial class PlayerPreferencesManager : Il2CppSystem.Object
{
	public sealed partial class OnOverrideNumberChange : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Run first so that a wrapper whose native pointer is gone fails here, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes a void** array with one slot per parameter, so EndInvoke
			// needs one slot. Reference arguments go in as native object pointers, and a null
			// result becomes IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception. Without this call, a failure inside the native EndInvoke would pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer has to be stored before the method lookups, because each
		/// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore. The nested type
		/// is found by name under PlayerPreferencesManager's native class, so that outer pointer
		/// has to be set already.
		/// </summary>
		static OnOverrideNumberChange()
		{
			Il2CppClassPointerStore<OnOverrideNumberChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnOverrideNumberChange");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOverrideNumberChange>.NativeClassPtr, 100673689);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOverrideNumberChange>.NativeClassPtr, 100673690);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOverrideNumberChange>.NativeClassPtr, 100673691);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOverrideNumberChange>.NativeClassPtr, 100673692);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at this pointer; no new native
		/// delegate is created.
		/// </summary>
		public OnOverrideNumberChange(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be assigned directly, as in OnOverrideNumberChange d = () =&gt;
		/// Refresh();, and DelegateSupport.ConvertDelegate builds the native delegate that calls
		/// it.
		/// </summary>
		public static implicit operator OnOverrideNumberChange(Action a)
		{
			return DelegateSupport.ConvertDelegate<OnOverrideNumberChange>(a);
		}

		public static OnOverrideNumberChange operator +(OnOverrideNumberChange a, OnOverrideNumberChange b)
		{
			// The native Combine appends b's invocation list after a's, so with a = h1 and b = h2
			// the result calls h1 and then h2. Cast rewraps the base Delegate as this wrapper
			// type.
			return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<OnOverrideNumberChange>();
		}

		public static OnOverrideNumberChange operator -(OnOverrideNumberChange a, OnOverrideNumberChange b)
		{
			// Remove returns null once the last handler is taken out. For example, d = h; d - h
			// gives null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
			// The null check keeps Cast from being called on null, so removing the only handler
			// yields null rather than an exception.
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnOverrideNumberChange>();
			}
			return (OnOverrideNumberChange)obj;
		}
	}

	/// <summary>
	/// Uses the same wrapper pattern for a parameterless native delegate, with its own method info
	/// pointers resolved in its static constructor.
	/// </summary>
	public sealed class OnFrameRateChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Set once in the static constructor from its metadata token. Read-only afterwards, so
		/// every instance shares the same lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The native Invoke has no parameters, so the argument array is null rather than an empty
		/// stack array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows an exception raised by any handler in the native invocation list.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots, in parameter order: slot 0 holds the completion callback and slot 1 holds
			// the caller's state object. Either one may be null and is then passed as IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// IAsyncResult wrapper for the native result.
			Il2CppSystem.IAsyncResult result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot for the IAsyncResult that BeginInvoke returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class pointer first and then the four method infos. Invoke, BeginInvoke and
		/// EndInvoke use these stored pointers, so they depend on this running first.
		/// </summary>
		static OnFrameRateChanged()
		{
			Il2CppClassPointerStore<OnFrameRateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnFrameRateChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrameRateChanged>.NativeClassPtr, 100673693);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrameRateChanged>.NativeClassPtr, 100673694);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrameRateChanged>.NativeClassPtr, 100673695);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFrameRateChanged>.NativeClassPtr, 100673696);
		}

		/// <summary>
		/// Used when a native instance of this delegate is handed back to managed code.
		/// </summary>
		public OnFrameRateChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ConvertDelegate turns the Action into a native delegate of this exact nested type, so it
		/// can be added with + to an existing handler list.
		/// </summary>
		public static implicit operator OnFrameRateChanged(Action a)
		{
			return DelegateSupport.ConvertDelegate<OnFrameRateChanged>(a);
		}

		public static OnFrameRateChanged operator +(OnFrameRateChanged a, OnFrameRateChanged b)
		{
			// Combines through the native Delegate type and casts the result back, so the list
			// stays a native delegate.
			return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<OnFrameRateChanged>();
		}

		public static OnFrameRateChanged operator -(OnFrameRateChanged a, OnFrameRateChanged b)
		{
			// Yields null when b was the only remaining handler in a.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnFrameRateChanged>();
			}
			return (OnFrameRateChanged)obj;
		}
	}

	/// <summary>
	/// Uses the same wrapper pattern again, with its own class pointer and method infos resolved
	/// under the outer class by name.
	/// </summary>
	public sealed class OnVSyncChanged : Il2CppSystem.MulticastDelegate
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
			// No arguments are passed. The native call runs the handlers in the order they were
			// combined.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Holds the callback in slot 0 and the state object in slot 1, matching the native
			// BeginInvoke signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps a null native result to null instead of wrapping a zero pointer.
			Il2CppSystem.IAsyncResult result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer lookup must come before the token lookups that read it.
		/// </summary>
		static OnVSyncChanged()
		{
			Il2CppClassPointerStore<OnVSyncChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnVSyncChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVSyncChanged>.NativeClassPtr, 100673697);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVSyncChanged>.NativeClassPtr, 100673698);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVSyncChanged>.NativeClassPtr, 100673699);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVSyncChanged>.NativeClassPtr, 100673700);
		}

		public OnVSyncChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnVSyncChanged(Action a)
		{
			// Wraps a managed Action as this native delegate type for subscription.
			return DelegateSupport.ConvertDelegate<OnVSyncChanged>(a);
		}

		public static OnVSyncChanged operator +(OnVSyncChanged a, OnVSyncChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<OnVSyncChanged>();
		}

		public static OnVSyncChanged operator -(OnVSyncChanged a, OnVSyncChanged b)
		{
			// Returns null after the last handler is removed, and the null guard skips Cast in
			// that case.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnVSyncChanged>();
			}
			return (OnVSyncChanged)obj;
		}
	}

	/// <summary>
	/// Uses the same wrapper pattern for the resolution or display mode notification, with no
	/// parameters.
	/// </summary>
	public sealed class OnResolutionOrDisplayModeChanged : Il2CppSystem.MulticastDelegate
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
			// Calls the native Invoke with no argument array, then rethrows any native exception
			// below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two argument slots for callback and state, in that order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null; any other pointer is wrapped through Il2CppObjectPool.
			Il2CppSystem.IAsyncResult result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single slot for the IAsyncResult being completed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is resolved by the name "OnResolutionOrDisplayModeChanged" under the
		/// outer native class before its methods are looked up by token.
		/// </summary>
		static OnResolutionOrDisplayModeChanged()
		{
			Il2CppClassPointerStore<OnResolutionOrDisplayModeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "OnResolutionOrDisplayModeChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnResolutionOrDisplayModeChanged>.NativeClassPtr, 100673701);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnResolutionOrDisplayModeChanged>.NativeClassPtr, 100673702);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnResolutionOrDisplayModeChanged>.NativeClassPtr, 100673703);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnResolutionOrDisplayModeChanged>.NativeClassPtr, 100673704);
		}

		/// <summary>
		/// Wraps an existing native delegate at this pointer without allocating a new one.
		/// </summary>
		public OnResolutionOrDisplayModeChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnResolutionOrDisplayModeChanged(Action a)
		{
			// Converts a managed Action into this native delegate type.
			return DelegateSupport.ConvertDelegate<OnResolutionOrDisplayModeChanged>(a);
		}

		public static OnResolutionOrDisplayModeChanged operator +(OnResolutionOrDisplayModeChanged a, OnResolutionOrDisplayModeChanged b)
		{
			// Appends b's handlers after a's and rewraps the combined native delegate.
			return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<OnResolutionOrDisplayModeChanged>();
		}

		public static OnResolutionOrDisplayModeChanged operator -(OnResolutionOrDisplayModeChanged a, OnResolutionOrDisplayModeChanged b)
		{
			// Removing the last handler gives null, which is returned unchanged.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnResolutionOrDisplayModeChanged>();
			}
			return (OnResolutionOrDisplayModeChanged)obj;
		}
	}

	public sealed partial class OnBrightnessChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Holds the native constructor method info for this delegate type, in the same layout as
		/// the other wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Holds the native Invoke method info, which a call path passes to il2cpp_runtime_invoke
		/// with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		/// <summary>
		/// Holds the native BeginInvoke method info, which takes a callback and a state object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		/// <summary>
		/// Holds the native EndInvoke method info, which takes the IAsyncResult returned by
		/// BeginInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
