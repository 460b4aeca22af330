using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native wrapper of the menu's input actions.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class InControlWrapper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DeviceConnected_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenSettings_Public_PlayerAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContinueGame_Public_PlayerAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartNewGame_Public_PlayerAction_0;

		static InControlWrapper()
		{
			Il2CppClassPointerStore<InControlWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InControlWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InControlWrapper>.NativeClassPtr);
			NativeMethodInfoPtr_DeviceConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlWrapper>.NativeClassPtr, false, "DeviceConnected", "System.Boolean");
			NativeMethodInfoPtr_OpenSettings_Public_PlayerAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlWrapper>.NativeClassPtr, false, "OpenSettings", "InControl.PlayerAction");
			NativeMethodInfoPtr_ContinueGame_Public_PlayerAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlWrapper>.NativeClassPtr, false, "ContinueGame", "InControl.PlayerAction");
			NativeMethodInfoPtr_StartNewGame_Public_PlayerAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlWrapper>.NativeClassPtr, false, "StartNewGame", "InControl.PlayerAction");
		}

		public InControlWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool DeviceConnected()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe InControl.PlayerAction OpenSettings()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSettings_Public_PlayerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InControl.PlayerAction>(result);
		}

		public unsafe InControl.PlayerAction ContinueGame()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueGame_Public_PlayerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InControl.PlayerAction>(result);
		}

		public unsafe InControl.PlayerAction StartNewGame()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewGame_Public_PlayerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InControl.PlayerAction>(result);
		}
	}
}
