using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class RenderModule : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_treeSettings;
	private static readonly IntPtr NativeFieldInfoPtr_m_resetLongRangeGoal;
	private static readonly IntPtr NativeFieldInfoPtr_m_longRangeGoal;

	static RenderModule()
	{
		Il2CppClassPointerStore<RenderModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RenderModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderModule>.NativeClassPtr);
		NativeFieldInfoPtr_m_treeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModule>.NativeClassPtr, "m_treeSettings");
		NativeFieldInfoPtr_m_resetLongRangeGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModule>.NativeClassPtr, "m_resetLongRangeGoal");
		NativeFieldInfoPtr_m_longRangeGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModule>.NativeClassPtr, "m_longRangeGoal");
	}

	public RenderModule(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TreeSettings m_treeSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeSettings));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TreeSettings>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_treeSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool m_resetLongRangeGoal
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetLongRangeGoal));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetLongRangeGoal)) = value;
	}

	public unsafe int m_longRangeGoal
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_longRangeGoal));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_longRangeGoal)) = value;
	}
}
