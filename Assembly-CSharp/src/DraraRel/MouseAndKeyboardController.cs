using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class MouseAndKeyboardController : LocalController
{

	static MouseAndKeyboardController()
	{
		Il2CppClassPointerStore<MouseAndKeyboardController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MouseAndKeyboardController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseAndKeyboardController>.NativeClassPtr);
	}

	public MouseAndKeyboardController(IntPtr pointer) : base(pointer)
	{
	}

}
