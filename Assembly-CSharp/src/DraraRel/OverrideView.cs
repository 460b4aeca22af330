using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class OverrideView : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_RenewOverrideOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceHide_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_0;

	static OverrideView()
	{
		Il2CppClassPointerStore<OverrideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverrideView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideView>.NativeClassPtr);
		NativeMethodInfoPtr_RenewOverrideOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverrideView>.NativeClassPtr, false, "RenewOverrideOptions", "System.Void");
		NativeMethodInfoPtr_ForceHide_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverrideView>.NativeClassPtr, false, "ForceHide", "System.Void");
		NativeMethodInfoPtr_Show_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverrideView>.NativeClassPtr, false, "Show", "System.Void");
	}

	public OverrideView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void RenewOverrideOptions()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenewOverrideOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ForceHide()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceHide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Show()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
