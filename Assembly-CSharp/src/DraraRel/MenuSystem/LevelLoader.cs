using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native level loader: the title's flags for coming back from a menu.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class LevelLoader : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LevelLoader_0;
		private static readonly IntPtr NativeFieldInfoPtr_m_mainMenuAutoOpenSave;
		private static readonly IntPtr NativeFieldInfoPtr_m_backFromConsumables;

		static LevelLoader()
		{
			Il2CppClassPointerStore<LevelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LevelLoader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr);
			NativeMethodInfoPtr_GetInstance_Public_Static_LevelLoader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, false, "GetInstance", "DraraRel.MenuSystem.LevelLoader");
			NativeFieldInfoPtr_m_mainMenuAutoOpenSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "m_mainMenuAutoOpenSave");
			NativeFieldInfoPtr_m_backFromConsumables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "m_backFromConsumables");
		}

		public LevelLoader(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe LevelLoader GetInstance()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LevelLoader_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelLoader>(result);
		}

		public unsafe bool m_mainMenuAutoOpenSave
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainMenuAutoOpenSave));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainMenuAutoOpenSave)) = value;
		}

		public unsafe bool m_backFromConsumables
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backFromConsumables));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backFromConsumables)) = value;
		}
	}
}
