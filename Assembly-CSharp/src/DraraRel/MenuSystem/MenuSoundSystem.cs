using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native menu sound player.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class MenuSoundSystem : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_String_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Int32_String_0;

		static MenuSoundSystem()
		{
			Il2CppClassPointerStore<MenuSoundSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuSoundSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSoundSystem>.NativeClassPtr);
			NativeMethodInfoPtr_Play_Public_Static_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuSoundSystem>.NativeClassPtr, false, "Play", "System.Void", "System.String", "System.Int32", "System.String");
			NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuSoundSystem>.NativeClassPtr, false, "PlayOneShot", "System.Void", "System.String", "System.Int32", "System.String");
		}

		public MenuSoundSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Play(string eventName, int controllerType, string mode)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			args[1] = (IntPtr)(&controllerType);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(mode);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Static_Void_String_Int32_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe void PlayOneShot(string eventName, int controllerType, string mode)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			args[1] = (IntPtr)(&controllerType);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(mode);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Int32_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
