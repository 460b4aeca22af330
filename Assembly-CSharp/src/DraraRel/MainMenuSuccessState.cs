using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// The native main-menu state; its instance and whether it is connected to the master server live natively, read at their offsets.
	/// </summary>
	public class MainMenuSuccessState : BaseState
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_connectedToMasterServer;

		public static unsafe MainMenuSuccessState s_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainMenuSuccessState>(value);
			}
		}

		public unsafe bool m_connectedToMasterServer
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectedToMasterServer));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectedToMasterServer)) = value;
		}

		static MainMenuSuccessState()
		{
			Il2CppClassPointerStore<MainMenuSuccessState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainMenuSuccessState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuSuccessState>.NativeClassPtr);
			NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSuccessState>.NativeClassPtr, "s_instance");
			NativeFieldInfoPtr_m_connectedToMasterServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSuccessState>.NativeClassPtr, "m_connectedToMasterServer");
		}

		public MainMenuSuccessState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
