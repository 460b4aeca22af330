using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class OptionSolver : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_f_enableSolutionRender;
	private static readonly IntPtr NativeFieldInfoPtr_f_longRangeDecisionGoal;
	private static readonly IntPtr NativeFieldInfoPtr_f_longRangeDecisionConsensusWanted;
	private static readonly IntPtr NativeFieldInfoPtr_f_enableLongRangeGoal;
	private static readonly IntPtr NativeFieldInfoPtr_f_left;
	private static readonly IntPtr NativeFieldInfoPtr_f_right;

	static OptionSolver()
	{
		Il2CppClassPointerStore<OptionSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionSolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr);
		NativeFieldInfoPtr_f_enableSolutionRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr, "f_enableSolutionRender");
		NativeFieldInfoPtr_f_longRangeDecisionGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr, "f_longRangeDecisionGoal");
		NativeFieldInfoPtr_f_longRangeDecisionConsensusWanted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr, "f_longRangeDecisionConsensusWanted");
		NativeFieldInfoPtr_f_enableLongRangeGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr, "f_enableLongRangeGoal");
		NativeFieldInfoPtr_f_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr, "f_left");
		NativeFieldInfoPtr_f_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSolver>.NativeClassPtr, "f_right");
	}

	public OptionSolver(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool f_enableSolutionRender
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_enableSolutionRender));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_enableSolutionRender)) = value;
	}

	public unsafe int f_longRangeDecisionGoal
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_longRangeDecisionGoal));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_longRangeDecisionGoal)) = value;
	}

	public unsafe bool f_longRangeDecisionConsensusWanted
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_longRangeDecisionConsensusWanted));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_longRangeDecisionConsensusWanted)) = value;
	}

	public unsafe bool f_enableLongRangeGoal
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_enableLongRangeGoal));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_enableLongRangeGoal)) = value;
	}

	public unsafe bool f_left
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_left));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_left)) = value;
	}

	public unsafe bool f_right
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_right));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f_right)) = value;
	}
}
