using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class CInput : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_float_float_0;
	private static readonly IntPtr NativeFieldInfoPtr_utility;

	static CInput()
	{
		Il2CppClassPointerStore<CInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "CInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CInput>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_float_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CInput>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single", "System.Single");
		NativeFieldInfoPtr_utility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CInput>.NativeClassPtr, "utility");
	}

	public CInput(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CInput(float x, float z) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CInput>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = &x;
		ptr[1] = &z;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_float_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Vector3 utility
	{
		get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utility));
		set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utility)) = value;
	}
}
