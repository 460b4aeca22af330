using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class KeyboardHalfController : LocalController
{

	static KeyboardHalfController()
	{
		Il2CppClassPointerStore<KeyboardHalfController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "KeyboardHalfController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardHalfController>.NativeClassPtr);
	}

	public KeyboardHalfController(IntPtr pointer) : base(pointer)
	{
	}

}
