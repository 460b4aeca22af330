using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed wrapper over the native base of the game's flow states (LinearState, QteState, ChoiceState ...);
/// only the class itself is used so far.
/// </summary>
public class BaseState : MonoBehaviour
{
	static BaseState()
	{
		Il2CppClassPointerStore<BaseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseState>.NativeClassPtr);
	}

	public BaseState(IntPtr pointer)
		: base(pointer)
	{
	}
}
