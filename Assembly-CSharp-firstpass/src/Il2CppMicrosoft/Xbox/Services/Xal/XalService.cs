/*
 * Exposes a runtime-side class to managed code through thin wrappers that each forward one call
 * into the IL2CPP runtime by its cached method handle. Every wrapper follows the same path: it
 * converts its receiver and arguments to raw object pointers, packs the arguments into a pointer
 * array, and calls il2cpp_runtime_invoke. It then turns any exception the runtime reported into a
 * managed throw before it reads the result. Reference results are mapped to pooled wrapper
 * objects, or to null when the pointer is zero, and value results are unboxed from the returned
 * object. The managed side keeps no state of its own; the only shared data are the static handle
 * fields, which every wrapper reads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handles, one per field named by the suffix. They identify storage inside the
	/// runtime object or class, so the values live on the runtime side and not in this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_XalDllName;
	private static readonly nint NativeFieldInfoPtr_LogCallback;
	private static readonly nint NativeFieldInfoPtr_OnShowWebView;
	private static readonly nint NativeFieldInfoPtr_TraceLevel;
	private static readonly nint NativeFieldInfoPtr_pAsyncQueue;
	private static readonly nint NativeFieldInfoPtr_storageHandlersGCHandle;
	private static readonly nint NativeFieldInfoPtr_remoteConnectHandlersGCHandle;
	private static readonly nint NativeFieldInfoPtr_webHandlerGCHandle;
	private static readonly nint NativeFieldInfoPtr_abortedErrorCode;
	private static readonly nint NativeFieldInfoPtr_instance;
	/// <summary>
	/// Runtime method handles, each passed as the first argument of il2cpp_runtime_invoke to pick
	/// the method to run. A handle is tied to one exact runtime signature, so arguments must be
	/// packed in that method's parameter order and count. Several handles here have no wrapper
	/// method in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnShowWebView_Public_Static_add_Void_ShowWebViewDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnShowWebView_Public_Static_rem_Void_ShowWebViewDelegate_0;
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_XalService_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_InitArgs_0;
	private static readonly nint NativeMethodInfoPtr_CleanupAsync_Public_Virtual_Final_New_Task_0;
	private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetMaxUsers_Public_Virtual_Final_New_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_OnShowUrl_Private_Static_Void_IntPtr_Int32_IntPtr_String_String_ShowUrlType_Int32_Il2CppStringArray_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_ShowWebView_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SetPlatformStorageEventHandlers_Public_Virtual_Final_New_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0;
	private static readonly nint NativeMethodInfoPtr_OnPlatformStorageWrite_Private_Static_Void_IntPtr_Int32_IntPtr_String_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_OnPlatformStorageRead_Private_Static_Void_IntPtr_Int32_IntPtr_String_0;
	private static readonly nint NativeMethodInfoPtr_OnPlatformStorageClear_Private_Static_Void_IntPtr_Int32_IntPtr_String_0;
	private static readonly nint NativeMethodInfoPtr_SetPlatformWebViewEventHandler_Public_Virtual_Final_New_Void_WebShowUrlEventHandler_0;
	private static readonly nint NativeMethodInfoPtr_SetPlatformRemoteConnectHandlers_Public_Virtual_Final_New_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0;
	private static readonly nint NativeMethodInfoPtr_OnPlatformRemoteConnectShow_Private_Static_Void_IntPtr_Int32_IntPtr_String_String_0;
	private static readonly nint NativeMethodInfoPtr_OnPlatformRemoteConnectClose_Private_Static_Void_IntPtr_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryAddFirstUserSilentAsync_Public_Virtual_Final_New_Task_1_XalUser_0;
	private static readonly nint NativeMethodInfoPtr_AddUserWithUiAsync_Public_Virtual_Final_New_Task_1_XalUser_0;
	private static readonly nint NativeMethodInfoPtr_DispatchWorkQueue_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DispatchCompletionQueue_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ThrowIfFailed_Internal_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WrapAsyncBlock_Internal_Static_IntPtr_IntPtr_AsyncCompletionRoutine_0;
	private static readonly nint NativeMethodInfoPtr_AsyncBlockCallback_Private_Static_Void_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_XalTraceLevel_UInt64_UInt64_String_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalUserDuplicateHandle_Internal_Static_Int32_IntPtr_byref_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalUserCloseHandle_Internal_Static_Void_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalInitialize_Internal_Static_Int32_byref_CommonArgs_UInt32_Il2CppStringArray_byref_DeviceInfoArgs_byref_TelemetryInfoArgs_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalCleanupAsync_Internal_Static_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalGetMaxUsers_Internal_Static_Int32_byref_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_CreateAsyncQueue_Internal_Static_Int32_byref_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_CloseAsyncQueue_Internal_Static_Void_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_GetAsyncStatus_Internal_Static_Int32_IntPtr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_DispatchAsyncQueue_Internal_Static_Boolean_IntPtr_AsyncQueueCallbackType_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_AsyncDrainCompletionQueueUntilEmpty_Internal_Static_Void_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalTryAddFirstUserSilentlyAsync_Internal_Static_Int32_IntPtr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalTryAddFirstUserSilentlyResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalAddUserWithUiAsync_Internal_Static_Int32_IntPtr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalAddUserWithUiResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformWebSetEventHandler_Internal_Static_Int32_IntPtr_IntPtr_XalPlatformWebShowUrlEventHandler_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformWebShowUrlComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_String_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformStorageSetEventHandlers_Internal_Static_Int32_IntPtr_byref_XalPlatformStorageEventHandlers_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformStorageWriteComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformStorageReadComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_IntPtr_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformStorageClearComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformRemoteConnectSetEventHandlers_Internal_Static_Int32_IntPtr_byref_XalPlatformRemoteConnectEventHandlers_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_XalPlatformRemoteConnectCancelPrompt_Internal_Static_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_HCTraceSetClientCallback_Internal_Static_Void_XalLogCallback_0;
	private static readonly nint NativeMethodInfoPtr_XalWrapper_HCTraceSetTraceToDebugger_Internal_Static_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr___ctor_b__16_0_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_0;

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682204, XrefRangeEnd = 682210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void add_OnShowWebView(ShowWebViewDelegate value)
	{
		// The delegate is converted to its runtime object pointer, because the runtime method
		// receives raw object pointers rather than managed references.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IntPtr.Zero;
		// IntPtr.Zero is the receiver because the target is static. The address of the single
		// local pointer acts as a one-element argument array, which works only because there is
		// exactly one parameter. The returned pointer is ignored since the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnShowWebView_Public_Static_add_Void_ShowWebViewDelegate_0, IntPtr.Zero, (void**)(&intPtr), out val);
		// val receives the runtime exception object, if any. Checking it here means a failed
		// subscription surfaces as a managed exception instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682210, XrefRangeEnd = 682216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void remove_OnShowWebView(ShowWebViewDelegate value)
	{
		// Mirrors add_OnShowWebView. The same delegate object has to be passed for the runtime to
		// find and detach it, so callers should keep the instance they subscribed with.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnShowWebView_Public_Static_rem_Void_ShowWebViewDelegate_0, IntPtr.Zero, (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Each read calls the runtime static getter anew; nothing is cached on the managed side, so
	/// the result reflects whatever the runtime currently holds.
	/// </summary>
	public unsafe static XalService Instance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 682223, RefRangeEnd = 682230, XrefRangeStart = 682216, XrefRangeEnd = 682223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr val = IntPtr.Zero;
			// There are no arguments, so null is passed as the argument array, and IntPtr.Zero
			// again stands in for the receiver of a static member.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_XalService_0, IntPtr.Zero, null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer means the runtime returned null. This case is checked first because
			// the object pool is only asked for a wrapper when a real object exists.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for this runtime object.
				return Il2CppObjectPool.Get<XalService>(intPtr);
			}
			return null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682254, RefRangeEnd = 682255, XrefRangeStart = 682230, XrefRangeEnd = 682254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe XalService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalService>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		// The constructor must run after allocation. Without this call the runtime object would
		// exist with its fields uninitialized by the class's own constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		// If the runtime constructor throws, the exception propagates out of this managed
		// constructor, and the caller receives no wrapper.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682259, RefRangeEnd = 682260, XrefRangeStart = 682255, XrefRangeEnd = 682259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Initialize(InitArgs args)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Only the args pointer goes into the argument array. The receiver is passed separately as
		// the second argument of il2cpp_runtime_invoke.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr val = IntPtr.Zero;
		// The receiver is converted with the NotNull variant, so calling this on a wrapper that
		// has no runtime object fails at conversion rather than inside the runtime.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr2), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682290, RefRangeEnd = 682291, XrefRangeStart = 682260, XrefRangeEnd = 682290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Task CleanupAsync()
	{
		IntPtr val = IntPtr.Zero;
		// The returned value is a Task from the Il2CppSystem namespace, the runtime's own task
		// type, not a System.Threading.Tasks.Task.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupAsync_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Same zero-pointer check as Instance: a null task from the runtime becomes a null managed
		// reference, so callers should handle null before waiting on it.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682291, XrefRangeEnd = 682299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Cleanup()
	{
		IntPtr val = IntPtr.Zero;
		// This is a synchronous counterpart to CleanupAsync that returns nothing; any failure is
		// reported only through the exception check that follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682299, XrefRangeEnd = 682301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual uint GetMaxUsers()
	{
		IntPtr val = IntPtr.Zero;
		// Value-type results come back boxed as a runtime object, so the returned pointer refers
		// to a box, not the number itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxUsers_Public_Virtual_Final_New_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a 32-bit
		// unsigned integer. For example, a boxed 4 is read back as 4u.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682357, RefRangeEnd = 682358, XrefRangeStart = 682328, XrefRangeEnd = 682357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void SetPlatformStorageEventHandlers(PlatformStorageWriteEventHandler writeHandler, PlatformStorageReadEventHandler readHandler, PlatformStorageClearEventHandler clearHandler)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The three handlers are laid out in the order of the runtime parameters: slot 0 is write,
		// slot 1 is read and slot 2 is clear. Swapping entries would register a handler under the
		// wrong storage event, because the runtime binds arguments by position only. stackalloc
		// keeps the array on the stack for the duration of the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)writeHandler),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)readHandler),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)clearHandler)
		};
		IntPtr val = IntPtr.Zero;
		// The stack array is passed directly as the void** argument list; it remains valid because
		// il2cpp_runtime_invoke returns before this method exits.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatformStorageEventHandlers_Public_Virtual_Final_New_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682421, XrefRangeEnd = 682429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void SetPlatformWebViewEventHandler(WebShowUrlEventHandler webHandler)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The single handler pointer is passed by address as a one-element argument array, the
		// same packing used for add_OnShowWebView.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)webHandler);
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatformWebViewEventHandler_Public_Virtual_Final_New_Void_WebShowUrlEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr2), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682453, RefRangeEnd = 682454, XrefRangeStart = 682429, XrefRangeEnd = 682453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void SetPlatformRemoteConnectHandlers(PlatformRemoteConnectShowPromptEventHandler showHandler, PlatformRemoteConnectClosePromptEventHandler closeHandler)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Slot 0 holds the show-prompt handler and slot 1 the close-prompt handler, matching the
		// runtime parameter order of SetPlatformRemoteConnectHandlers.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)showHandler),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)closeHandler)
		};
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatformRemoteConnectHandlers_Public_Virtual_Final_New_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 682529, RefRangeEnd = 682531, XrefRangeStart = 682500, XrefRangeEnd = 682529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Task<XalUser> TryAddFirstUserSilentAsync()
	{
		IntPtr val = IntPtr.Zero;
		// Starts the runtime's silent add-user operation and returns its task at once. Any
		// exception raised while starting is thrown here, while later failures would be carried by
		// the task itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddFirstUserSilentAsync_Public_Virtual_Final_New_Task_1_XalUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero pointer is mapped to null rather than to a wrapper, so a caller awaiting the
		// result needs to check for null first.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task<XalUser>>(intPtr);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682560, RefRangeEnd = 682561, XrefRangeStart = 682531, XrefRangeEnd = 682560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Task<XalUser> AddUserWithUiAsync()
	{
		IntPtr val = IntPtr.Zero;
		// Same shape as TryAddFirstUserSilentAsync, but it invokes the UI-driven add-user method.
		// It likewise returns either a runtime task wrapper or null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUserWithUiAsync_Public_Virtual_Final_New_Task_1_XalUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task<XalUser>>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682561, XrefRangeEnd = 682564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool DispatchWorkQueue()
	{
		IntPtr val = IntPtr.Zero;
		// The runtime returns a boxed bool, which is unboxed on the next line. The meaning of true
		// or false is defined by the runtime method, not by this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchWorkQueue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Reads the single byte of the boxed payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682564, XrefRangeEnd = 682567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool DispatchCompletionQueue()
	{
		IntPtr val = IntPtr.Zero;
		// Identical marshalling to DispatchWorkQueue, aimed at the completion-queue handle; the
		// two methods differ only in the runtime method they invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchCompletionQueue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682567, XrefRangeEnd = 682569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IntPtr val = IntPtr.Zero;
		// Forwards a parameterless per-call update to the runtime instance. Each call is a
		// separate runtime invoke, so its cost is paid on every call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
