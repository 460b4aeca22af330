using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class DataCore : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAverageMotion_int_float_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovementOnFeedback_int_0;

	static DataCore()
	{
		Il2CppClassPointerStore<DataCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DataCore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCore>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataCore>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_AddAverageMotion_int_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataCore>.NativeClassPtr, false, "AddAverageMotion", "System.Void", "System.Int32", "System.Single");
		NativeMethodInfoPtr_MovementOnFeedback_int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataCore>.NativeClassPtr, false, "MovementOnFeedback", "DraraRel.MotionFeedback", "System.Int32");
	}

	public DataCore(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DataCore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCore>.NativeClassPtr))
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AddAverageMotion(int playerId, float motion)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = &playerId;
		ptr[1] = &motion;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAverageMotion_int_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe MotionFeedback MovementOnFeedback(int playerId)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &playerId;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovementOnFeedback_int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MotionFeedback>(intPtr);
	}
}
