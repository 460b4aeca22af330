using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class TouchZoneController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_RECORD_TOUCH_DATA;

	static TouchZoneController()
	{
		Il2CppClassPointerStore<TouchZoneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TouchZoneController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchZoneController>.NativeClassPtr);
		NativeFieldInfoPtr_RECORD_TOUCH_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchZoneController>.NativeClassPtr, "RECORD_TOUCH_DATA");
	}

	public TouchZoneController(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe bool RECORD_TOUCH_DATA
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RECORD_TOUCH_DATA, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RECORD_TOUCH_DATA, &value); }
	}
}
