using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native platform: its name.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class Platform : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Public_Static_String_0;

		static Platform()
		{
			Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Platform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform>.NativeClassPtr);
			NativeMethodInfoPtr_GetPlatform_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "GetPlatform", "System.String");
		}

		public enum InviteHighDefDlcCheck
		{
		}

		public enum InviteLangDlcCheck
		{
		}

		public Platform(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string GetPlatform()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
