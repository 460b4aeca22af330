using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class TreeSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_depth;

	static TreeSettings()
	{
		Il2CppClassPointerStore<TreeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TreeSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeSettings>.NativeClassPtr);
		NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSettings>.NativeClassPtr, "depth");
	}

	public TreeSettings(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int depth
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
	}
}
