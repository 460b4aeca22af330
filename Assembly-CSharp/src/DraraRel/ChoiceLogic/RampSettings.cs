using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class RampSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DefaultAndTransitionSetup_float_0;
	private static readonly IntPtr NativeMethodInfoPtr_DefaultAndTransitionSetup_float_float_SnapTypes_1;

	static RampSettings()
	{
		Il2CppClassPointerStore<RampSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "RampSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RampSettings>.NativeClassPtr);
		NativeMethodInfoPtr_DefaultAndTransitionSetup_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RampSettings>.NativeClassPtr, false, "DefaultAndTransitionSetup", "System.Void", "System.Single");
		NativeMethodInfoPtr_DefaultAndTransitionSetup_float_float_SnapTypes_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RampSettings>.NativeClassPtr, false, "DefaultAndTransitionSetup", "System.Void", "System.Single", "System.Single", "DraraRel.ChoiceLogic.SnapTypes");
	}

	public RampSettings(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void DefaultAndTransitionSetup(float transitionTime)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &transitionTime;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultAndTransitionSetup_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DefaultAndTransitionSetup(float transitionTime, float length, SnapTypes snap)
	{
		void** ptr = stackalloc void*[3];
		ptr[0] = &transitionTime;
		ptr[1] = &length;
		ptr[2] = &snap;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultAndTransitionSetup_float_float_SnapTypes_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
