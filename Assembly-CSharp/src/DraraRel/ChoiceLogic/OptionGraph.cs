using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class OptionGraph : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_lastShooterNum;

	static OptionGraph()
	{
		Il2CppClassPointerStore<OptionGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGraph>.NativeClassPtr);
		NativeFieldInfoPtr_m_lastShooterNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGraph>.NativeClassPtr, "m_lastShooterNum");
	}

	public OptionGraph(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int m_lastShooterNum
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastShooterNum));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastShooterNum)) = value;
	}
}
