using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class CountdownTimer : IOptionTimer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_float_Action_0;

	static CountdownTimer()
	{
		Il2CppClassPointerStore<CountdownTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "CountdownTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountdownTimer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_float_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountdownTimer>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single", "System.Action");
	}

	public CountdownTimer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CountdownTimer(float length, Il2CppSystem.Action onComplete) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountdownTimer>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = &length;
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_float_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
