/*
 * Wraps three delegate types that live in the IL2CPP runtime, all keyed by a string: one writes a
 * byte array and returns a Task, one reads and returns a Task of a byte array, and one clears and
 * returns a Task. Each static constructor resolves the native class pointer and its method handles
 * once, before any instance member runs. Invoke, BeginInvoke and EndInvoke pack their arguments
 * into a stack array of native pointers in signature order and call il2cpp_runtime_invoke. They
 * rethrow any native exception and turn the returned pointer into a pooled wrapper, or null for
 * zero. The + and - operators edit invocation lists through the runtime's own Delegate type, and
 * the read and clear wrappers also accept managed Func delegates.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

/// <summary>
/// Managed view of the native write delegate, whose targets take a key and its bytes and return a
/// Task for the write.
/// </summary>
public sealed class PlatformStorageWriteEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle of the native Invoke method, set in the static constructor and passed to every Invoke
	/// call on this type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0;

	/// <summary>
	/// Calls the native delegate synchronously, so every target in its invocation list runs inside
	/// the runtime rather than in managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Invoke(string key, Il2CppStructArray<byte> data)
	{
		// The converted pointer is discarded here; the call serves only as a check on the receiver
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native signature, key first and data second, because the
		// runtime reads the arguments by position; the stack memory is only valid for the duration
		// of this method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The array is passed as its native object pointer, so the delegate's targets see the same
		// buffer rather than a copy made here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The runtime reports a managed exception thrown inside the call through the out pointer
		// instead of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checked before the return value is touched, so a failing target surfaces as an exception
		// and never as a half-built result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero pointer means the native call returned no Task object, and it is passed on as
		// null rather than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a wrapper for this native pointer, so repeated calls returning
			// the same Task map to one managed object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Starts the native asynchronous invocation; the four slots hold key, data, callback and
	/// state, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string key, Il2CppStructArray<byte> data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Completes an invocation begun by BeginInvoke and yields the Task the delegate produced,
	/// handing the IAsyncResult back as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result2;
		if (intPtr2 == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result2;
	}

	/// <summary>
	/// Runs once before first use; the class pointer is stored first because each method lookup
	/// below takes it as input.
	/// </summary>
	static PlatformStorageWriteEventHandler()
	{
		Il2CppClassPointerStore<PlatformStorageWriteEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "PlatformStorageWriteEventHandler");
		// Each handle is looked up by the token passed in, within this class; a handle stored
		// under the wrong field would make calls run a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageWriteEventHandler>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageWriteEventHandler>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageWriteEventHandler>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageWriteEventHandler>.NativeClassPtr, 100663404);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no native object is created here.
	/// </summary>
	public PlatformStorageWriteEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Combines the two invocation lists in the runtime, then casts the resulting runtime Delegate
	/// back to this wrapper type.
	/// </summary>
	public static PlatformStorageWriteEventHandler operator +(PlatformStorageWriteEventHandler a, PlatformStorageWriteEventHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformStorageWriteEventHandler>();
	}

	/// <summary>
	/// Removes b's invocation list from a; the runtime returns null once nothing is left, so the
	/// null check keeps Cast from running on a null result.
	/// </summary>
	public static PlatformStorageWriteEventHandler operator -(PlatformStorageWriteEventHandler a, PlatformStorageWriteEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj is not null)
		{
			return obj.Cast<PlatformStorageWriteEventHandler>();
		}
		return null;
	}
}

/// <summary>
/// Managed view of the native read delegate, whose targets take a key and return a Task that
/// completes with the stored bytes.
/// </summary>
public sealed class PlatformStorageReadEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_IAsyncResult_0;

    /// <summary>
    /// Only the key is marshalled, so a single stack slot is enough.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> Invoke(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Same call pattern as the write handler, but the result is a Task of the byte array, not
        // a plain Task.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
        // A zero result becomes null here, so callers must handle a missing Task separately from a
        // Task whose bytes come back null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Three slots in native order: key, callback, state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string key, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Finishes a read begun with BeginInvoke, returning the same Task type that Invoke returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result2;
        if (intPtr == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(intPtr2);
        }
        return result2;
    }

	/// <summary>
	/// Class pointer first, then the four method handles, which are read from this class's tokens
	/// rather than the write handler's.
	/// </summary>
	static PlatformStorageReadEventHandler()
	{
		Il2CppClassPointerStore<PlatformStorageReadEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "PlatformStorageReadEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageReadEventHandler>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageReadEventHandler>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageReadEventHandler>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageReadEventHandler>.NativeClassPtr, 100663408);
	}

	/// <summary>
	/// Wraps an existing native read delegate by pointer.
	/// </summary>
	public PlatformStorageReadEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Lets a managed Func stand in for the native delegate; ConvertDelegate builds a native
    /// delegate object that forwards calls to d.
    /// </summary>
    public static implicit operator PlatformStorageReadEventHandler(Func<string, Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>> d)
    {
        return DelegateSupport.ConvertDelegate<PlatformStorageReadEventHandler>(d);
    }

	/// <summary>
	/// Combines invocation lists; for a delegate returning a Task, the combined call yields only
	/// the last target's result.
	/// </summary>
	public static PlatformStorageReadEventHandler operator +(PlatformStorageReadEventHandler a, PlatformStorageReadEventHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformStorageReadEventHandler>();
	}

	/// <summary>
	/// The null check covers removing the last remaining target, where the runtime yields no
	/// delegate.
	/// </summary>
	public static PlatformStorageReadEventHandler operator -(PlatformStorageReadEventHandler a, PlatformStorageReadEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj is not null)
		{
			return obj.Cast<PlatformStorageReadEventHandler>();
		}
		return null;
	}
}

/// <summary>
/// Managed view of the native clear delegate, whose targets take a key and return a Task for the
/// removal.
/// </summary>
public sealed class PlatformStorageClearEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0;

    /// <summary>
    /// Marshals the key into one slot and returns the Task the native targets produce.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Invoke(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The receiver goes through the NotNull conversion while the key goes through string
        // conversion, matching the write and read paths.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero result is mapped to null instead of a wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Slots follow native order: key, callback, then state object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string key, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Ends a clear started by BeginInvoke; the IAsyncResult is the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task result2;
        if (intPtr == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result2;
    }

	/// <summary>
	/// Resolves the clear delegate's class and its four method handles once, class pointer first.
	/// </summary>
	static PlatformStorageClearEventHandler()
	{
		Il2CppClassPointerStore<PlatformStorageClearEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "PlatformStorageClearEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageClearEventHandler>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageClearEventHandler>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageClearEventHandler>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStorageClearEventHandler>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Wraps an existing native clear delegate by pointer.
	/// </summary>
	public PlatformStorageClearEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Func into a native clear delegate through ConvertDelegate, so managed
	/// code can supply the clear behaviour.
	/// </summary>
	public static implicit operator PlatformStorageClearEventHandler(Func<string, Il2CppSystem.Threading.Tasks.Task> d)
	{
		return DelegateSupport.ConvertDelegate<PlatformStorageClearEventHandler>(d);
	}

	/// <summary>
	/// Combines two clear delegates in the runtime and casts the result back to this wrapper.
	/// </summary>
	public static PlatformStorageClearEventHandler operator +(PlatformStorageClearEventHandler a, PlatformStorageClearEventHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<PlatformStorageClearEventHandler>();
	}

	/// <summary>
	/// Removing the last target leaves no delegate, so null is returned instead of casting.
	/// </summary>
	public static PlatformStorageClearEventHandler operator -(PlatformStorageClearEventHandler a, PlatformStorageClearEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj is not null)
		{
			return obj.Cast<PlatformStorageClearEventHandler>();
		}
		return null;
	}
}
