using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class OutcomeData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
	private static readonly IntPtr NativeFieldInfoPtr_firstOutcomeArgs;
	private static readonly IntPtr NativeFieldInfoPtr_median;
	private static readonly IntPtr NativeFieldInfoPtr_m_label;
	private static readonly IntPtr NativeFieldInfoPtr_types;
	private static readonly IntPtr NativeFieldInfoPtr_id;

	static OutcomeData()
	{
		Il2CppClassPointerStore<OutcomeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OutcomeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_firstOutcomeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr, "firstOutcomeArgs");
		NativeFieldInfoPtr_median = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr, "median");
		NativeFieldInfoPtr_m_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr, "m_label");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr, "types");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr, "id");
	}

	public OutcomeData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe OutcomeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutcomeData>.NativeClassPtr))
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OutcomeArg> firstOutcomeArgs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOutcomeArgs));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OutcomeArg>>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOutcomeArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe float median
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_median));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_median)) = value;
	}

	public unsafe string m_label
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_label)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_label), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AnalyticsTracker.AnalyticsType> types
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AnalyticsTracker.AnalyticsType>>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe string id
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
