using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native game object: its settings store.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class Game : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Static_get_SettingsStore_0;

		static Game()
		{
			Il2CppClassPointerStore<Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Game");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game>.NativeClassPtr);
			NativeMethodInfoPtr_get_Settings_Public_Static_get_SettingsStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game>.NativeClassPtr, false, "get_Settings", "DraraRel.MenuSystem.SettingsStore");
		}

		public Game(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe SettingsStore Settings
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_Static_get_SettingsStore_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsStore>(result);
			}
		}
	}
}
