/*
 * Wraps a native network-status object for managed callers: the static constructor finds the
 * native class and its method handles, and CheckNetworkStatus forwards a managed callback to the
 * override that the wrapped object's class provides. The answer comes back through that callback
 * rather than as a return value, and native exceptions raised by the call are rethrown as managed
 * ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DraraRel.Platforms;

public class IPlatformNetworkStatus : Il2CppObjectBase
{
	/// <summary>
	/// A zeroed NetworkStatus reads as Connected, since Connected is 0.
	/// </summary>
	public enum NetworkStatus : int
	{
		Connected = 0,
		NotConnectedToInternet = 1,
		InvalidPermission = 2,
	}
	/// <summary>
	/// Set once by the static constructor and stay IntPtr.Zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckNetworkStatus_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNetworkStatusForUser_Public_Abstract_Virtual_New_Void_UInt32_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkStatusForUser_Public_Abstract_Virtual_New_Void_UInt32_Action_1_NetworkStatus_0;
	/// <summary>
	/// Puts the callback's native delegate pointer in a one-slot argument array; the method returns
	/// void, so __result is not used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void CheckNetworkStatus(Il2CppSystem.Action<bool> callback)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = stackalloc void*[1];
		*param = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_CheckNetworkStatus_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// The class pointer is stored first because the three handle lookups read it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static IPlatformNetworkStatus()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformNetworkStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformNetworkStatus");
		NativeMethodInfoPtr_CheckNetworkStatus_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformNetworkStatus>.NativeClassPtr, 100680525);
		NativeMethodInfoPtr_CheckNetworkStatusForUser_Public_Abstract_Virtual_New_Void_UInt32_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformNetworkStatus>.NativeClassPtr, 100680526);
		NativeMethodInfoPtr_GetNetworkStatusForUser_Public_Abstract_Virtual_New_Void_UInt32_Action_1_NetworkStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformNetworkStatus>.NativeClassPtr, 100680527);
	}
	/// <summary>
	/// Wraps an existing native object by pointer, as the methods above require.
	/// </summary>
	public IPlatformNetworkStatus(IntPtr pointer) : base(pointer)
	{
	}
}
