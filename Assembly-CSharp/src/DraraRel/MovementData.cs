using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class MovementData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_yPlaneValue;

	static MovementData()
	{
		Il2CppClassPointerStore<MovementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MovementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementData>.NativeClassPtr);
		NativeFieldInfoPtr_yPlaneValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementData>.NativeClassPtr, "yPlaneValue");
	}

	public MovementData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float yPlaneValue
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yPlaneValue));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yPlaneValue)) = value;
	}
}
