using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class TouchscreenController : LocalController
{
	private static readonly IntPtr NativeFieldInfoPtr_m_supportsForceTouch;

	static TouchscreenController()
	{
		Il2CppClassPointerStore<TouchscreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TouchscreenController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchscreenController>.NativeClassPtr);
		NativeFieldInfoPtr_m_supportsForceTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchscreenController>.NativeClassPtr, "m_supportsForceTouch");
	}

	public TouchscreenController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool m_supportsForceTouch
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supportsForceTouch));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supportsForceTouch)) = value;
	}
}
