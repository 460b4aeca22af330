using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class StartData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
	private static readonly IntPtr NativeFieldInfoPtr_ramps;
	private static readonly IntPtr NativeFieldInfoPtr_deadlockInHitPeriod;
	private static readonly IntPtr NativeFieldInfoPtr_maxDockingDuration;
	private static readonly IntPtr NativeFieldInfoPtr_specialEffect;
	private static readonly IntPtr NativeFieldInfoPtr_logArgs;
	private static readonly IntPtr NativeFieldInfoPtr_results;
	private static readonly IntPtr NativeFieldInfoPtr_seedMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_postOptionSelectionGoalFunc;

	static StartData()
	{
		Il2CppClassPointerStore<StartData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "StartData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartData>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_ramps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "ramps");
		NativeFieldInfoPtr_deadlockInHitPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "deadlockInHitPeriod");
		NativeFieldInfoPtr_maxDockingDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "maxDockingDuration");
		NativeFieldInfoPtr_specialEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "specialEffect");
		NativeFieldInfoPtr_logArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "logArgs");
		NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "results");
		NativeFieldInfoPtr_seedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "seedMultiplier");
		NativeFieldInfoPtr_postOptionSelectionGoalFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartData>.NativeClassPtr, "postOptionSelectionGoalFunc");
	}

	public StartData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StartData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartData>.NativeClassPtr))
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe RampSettings ramps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ramps));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RampSettings>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ramps), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe float deadlockInHitPeriod
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadlockInHitPeriod));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadlockInHitPeriod)) = value;
	}

	public unsafe float maxDockingDuration
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDockingDuration));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDockingDuration)) = value;
	}

	public unsafe EChoiceSpecialEffect specialEffect
	{
		get => *(EChoiceSpecialEffect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialEffect));
		set => *(EChoiceSpecialEffect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialEffect)) = value;
	}

	public unsafe string logArgs
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logArgs)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logArgs), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe OutcomeData results
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutcomeData>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe float seedMultiplier
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedMultiplier));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedMultiplier)) = value;
	}

	public unsafe Func<float> postOptionSelectionGoalFunc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postOptionSelectionGoalFunc));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr).Invoke;
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postOptionSelectionGoalFunc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<float>)value));
	}
}
