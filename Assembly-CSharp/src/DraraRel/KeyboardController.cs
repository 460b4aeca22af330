using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class KeyboardController : LocalController
{

	static KeyboardController()
	{
		Il2CppClassPointerStore<KeyboardController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "KeyboardController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardController>.NativeClassPtr);
	}

	public KeyboardController(IntPtr pointer) : base(pointer)
	{
	}

}
