using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native lobby list; its instance and the group it joined (m_groupID) live natively, read at their offsets.
	/// </summary>
	public class ListLobbyMenu : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_groupID;

		public static unsafe ListLobbyMenu s_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListLobbyMenu>(value);
			}
		}

		public unsafe string m_groupID
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupID)));
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static ListLobbyMenu()
		{
			Il2CppClassPointerStore<ListLobbyMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ListLobbyMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListLobbyMenu>.NativeClassPtr);
			NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLobbyMenu>.NativeClassPtr, "s_instance");
			NativeFieldInfoPtr_m_groupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLobbyMenu>.NativeClassPtr, "m_groupID");
		}

		public ListLobbyMenu(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
