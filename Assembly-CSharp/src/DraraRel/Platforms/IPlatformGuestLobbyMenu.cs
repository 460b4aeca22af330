/*
 * Wraps a native guest-lobby menu object so managed code can call its one abstract method, which
 * starts an online session. The call is dispatched with no arguments to the override in the
 * object's native class, and a native exception is rethrown as a managed one. The static
 * constructor resolves the class and method pointer once, before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Platforms
{
	public class IPlatformGuestLobbyMenu : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void Plat_StartOnlineSession()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformGuestLobbyMenu.NativeMethodInfoPtr_Plat_StartOnlineSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IPlatformGuestLobbyMenu()
		{
			Il2CppClassPointerStore<IPlatformGuestLobbyMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformGuestLobbyMenu");
			IPlatformGuestLobbyMenu.NativeMethodInfoPtr_Plat_StartOnlineSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformGuestLobbyMenu>.NativeClassPtr, 100680509);
		}

		public IPlatformGuestLobbyMenu(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Plat_StartOnlineSession_Public_Abstract_Virtual_New_Void_0;
	}
}
