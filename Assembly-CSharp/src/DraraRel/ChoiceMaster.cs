using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class ChoiceMaster : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;
	private static readonly IntPtr NativeMethodInfoPtr_HideUnusedGroupsForMode_bool_bool_0;

	static ChoiceMaster()
	{
		Il2CppClassPointerStore<ChoiceMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceMaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceMaster>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceMaster>.NativeClassPtr, "m_instance");
		NativeMethodInfoPtr_HideUnusedGroupsForMode_bool_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoiceMaster>.NativeClassPtr, false, "HideUnusedGroupsForMode", "System.Void", "System.Boolean", "System.Boolean");
	}

	public ChoiceMaster(IntPtr pointer) : base(pointer)
	{
	}

	public enum EOptionLogGroup
	{
		NORMAL_MODE,
	}

	public static unsafe ChoiceMaster m_instance
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChoiceMaster>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void HideUnusedGroupsForMode(bool reuse, bool hide)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = &reuse;
		ptr[1] = &hide;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideUnusedGroupsForMode_bool_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
