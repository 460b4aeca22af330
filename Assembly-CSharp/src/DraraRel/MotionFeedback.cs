using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class MotionFeedback : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSensitvityNorm_int_0;

	static MotionFeedback()
	{
		Il2CppClassPointerStore<MotionFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MotionFeedback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionFeedback>.NativeClassPtr);
		NativeMethodInfoPtr_GetSensitvityNorm_int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionFeedback>.NativeClassPtr, false, "GetSensitvityNorm", "System.Single", "System.Int32");
	}

	public MotionFeedback(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float GetSensitvityNorm(int playerId)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &playerId;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitvityNorm_int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
