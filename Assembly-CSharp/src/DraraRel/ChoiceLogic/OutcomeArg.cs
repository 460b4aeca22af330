using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class OutcomeArg : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
	private static readonly IntPtr NativeFieldInfoPtr_m_Key;
	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	static OutcomeArg()
	{
		Il2CppClassPointerStore<OutcomeArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OutcomeArg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutcomeArg>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutcomeArg>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeArg>.NativeClassPtr, "m_Key");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeArg>.NativeClassPtr, "m_Value");
	}

	public OutcomeArg(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe OutcomeArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutcomeArg>.NativeClassPtr))
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string m_Key
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Key)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Key), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string m_Value
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)));
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value), IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
