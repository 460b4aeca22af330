using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class IdleTimer : IOptionTimer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_float_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pause_bool_0;

	static IdleTimer()
	{
		Il2CppClassPointerStore<IdleTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IdleTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleTimer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleTimer>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single");
		NativeMethodInfoPtr_Pause_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleTimer>.NativeClassPtr, false, "Pause", "System.Void", "System.Boolean");
	}

	public IdleTimer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IdleTimer(float length) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleTimer>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &length;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Pause(bool paused)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &paused;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
