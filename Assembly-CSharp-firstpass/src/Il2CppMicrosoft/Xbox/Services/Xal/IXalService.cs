/*
 * Wraps a native XAL service object from the IL2CPP runtime so managed code can call its nine
 * virtual methods. The static constructor resolves the class pointer first and then one method
 * handle per member from it. Every wrapper method follows the same path. It resolves this object's
 * native pointer, packs any arguments into a stack array of native pointers, and asks the runtime
 * which implementation the object's real class provides. It then invokes that implementation and
 * turns a native exception into a managed one before touching the result. Apart from the static
 * handles, the wrappers keep no state between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public class IXalService : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle resolved once by the static constructor and read by the matching
	/// wrapper; the other handle fields below work the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_InitArgs_0;

	private static readonly nint NativeMethodInfoPtr_CleanupAsync_Public_Abstract_Virtual_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxUsers_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_SetPlatformStorageEventHandlers_Public_Abstract_Virtual_New_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_SetPlatformWebViewEventHandler_Public_Abstract_Virtual_New_Void_WebShowUrlEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_SetPlatformRemoteConnectHandlers_Public_Abstract_Virtual_New_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_TryAddFirstUserSilentAsync_Public_Abstract_Virtual_New_Task_1_XalUser_0;

	private static readonly nint NativeMethodInfoPtr_AddUserWithUiAsync_Public_Abstract_Virtual_New_Task_1_XalUser_0;

	static IXalService()
	{
		// The class is looked up by assembly, namespace and name, and must be stored before the
		// token lookups below, since each of them searches inside this class pointer.
		Il2CppClassPointerStore<IXalService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "IXalService");
		// Each token selects one method in the class's metadata, so a token that does not match
		// its field binds the wrapper to a different native method.
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663468u);
		NativeMethodInfoPtr_CleanupAsync_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663469u);
		NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663470u);
		NativeMethodInfoPtr_GetMaxUsers_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663471u);
		NativeMethodInfoPtr_SetPlatformStorageEventHandlers_Public_Abstract_Virtual_New_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663472u);
		NativeMethodInfoPtr_SetPlatformWebViewEventHandler_Public_Abstract_Virtual_New_Void_WebShowUrlEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663473u);
		NativeMethodInfoPtr_SetPlatformRemoteConnectHandlers_Public_Abstract_Virtual_New_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663474u);
		NativeMethodInfoPtr_TryAddFirstUserSilentAsync_Public_Abstract_Virtual_New_Task_1_XalUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663475u);
		NativeMethodInfoPtr_AddUserWithUiAsync_Public_Abstract_Virtual_New_Task_1_XalUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXalService>.NativeClassPtr, 100663476u);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not allocate a new one.
	/// </summary>
	public IXalService(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Initialize(InitArgs args)
	{
		// The result is discarded; the call only makes the method fail before the native invoke if
		// this wrapper has no usable native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in signature order; a null args is stored as a zero pointer, not
		// as a managed null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The virtual lookup picks the override from the object's actual runtime class, so a
		// subclass implementation runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_InitArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The runtime fills exc only when the native code threw; this rethrows it in managed code
		// so a failed call never returns as if it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Task CleanupAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so no argument array is passed.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanupAsync_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object obj;
		// A zero return pointer means the native method returned null, which is passed back as
		// null instead of being wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			// The pool supplies a managed Task wrapper for the native task pointer.
			obj = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			obj = null;
		}
		return (Task)obj;
	}

	[CallerCount(0)]
	public unsafe virtual void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual uint GetMaxUsers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxUsers_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the uint boxed, so unboxing yields a pointer to the raw value, which
		// is then read as four bytes.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPlatformStorageEventHandlers(PlatformStorageWriteEventHandler WriteHandler, PlatformStorageReadEventHandler ReadHandler, PlatformStorageClearEventHandler ClearHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots must follow the native parameter order of write, read, clear; swapping them
		// would register each handler for the wrong storage event.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(WriteHandler);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ReadHandler);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ClearHandler);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlatformStorageEventHandlers_Public_Abstract_Virtual_New_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPlatformWebViewEventHandler(WebShowUrlEventHandler webHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(webHandler);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlatformWebViewEventHandler_Public_Abstract_Virtual_New_Void_WebShowUrlEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPlatformRemoteConnectHandlers(PlatformRemoteConnectShowPromptEventHandler showHandler, PlatformRemoteConnectClosePromptEventHandler closeHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The show handler goes in slot 0 and the close handler in slot 1, matching the native
		// parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(showHandler);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(closeHandler);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlatformRemoteConnectHandlers_Public_Abstract_Virtual_New_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Task<XalUser> TryAddFirstUserSilentAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryAddFirstUserSilentAsync_Public_Abstract_Virtual_New_Task_1_XalUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object obj;
		// As in CleanupAsync, a zero pointer becomes null, and any other pointer is wrapped as a
		// task producing an XalUser.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			obj = Il2CppObjectPool.Get<Task<XalUser>>(intPtr2);
		}
		else
		{
			obj = null;
		}
		return (Task<XalUser>)obj;
	}

	[CallerCount(0)]
	public unsafe virtual Task<XalUser> AddUserWithUiAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUserWithUiAsync_Public_Abstract_Virtual_New_Task_1_XalUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		object obj;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			obj = Il2CppObjectPool.Get<Task<XalUser>>(intPtr2);
		}
		else
		{
			obj = null;
		}
		return (Task<XalUser>)obj;
	}
}
