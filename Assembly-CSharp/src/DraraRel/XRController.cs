using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class XRController : LocalController
{
	private static readonly IntPtr NativeFieldInfoPtr_m_XRMode;

	static XRController()
	{
		Il2CppClassPointerStore<XRController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "XRController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRController>.NativeClassPtr);
		NativeFieldInfoPtr_m_XRMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRController>.NativeClassPtr, "m_XRMode");
	}

	public XRController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool m_XRMode
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XRMode));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XRMode)) = value;
	}
}
