using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed wrapper over the native base of the game's flow states (LinearState, QteState, ChoiceState ...);
/// the members are the virtuals the states override, dispatched natively to the state's own override.
/// </summary>
public class BaseState : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedDurationState_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextState_Public_Virtual_New_BaseState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPauseable_Public_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int GetTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool FixedDurationState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedDurationState_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe BaseState NextState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextState_Public_Virtual_New_BaseState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseState>(result);
	}

	[CallerCount(0)]
	public new virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Validate(ISceneSanitiser sanitiser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ISceneSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsPauseable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPauseable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static BaseState()
	{
		Il2CppClassPointerStore<BaseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseState>.NativeClassPtr);
		NativeMethodInfoPtr_StartState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "StartState", "System.Void");
		NativeMethodInfoPtr_StopState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "StopState", "System.Void");
		NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "GetTimeStampedStateChange", "System.Int32");
		NativeMethodInfoPtr_FixedDurationState_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "FixedDurationState", "System.Boolean");
		NativeMethodInfoPtr_NextState_Public_Virtual_New_BaseState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "NextState", "DraraRel.BaseState");
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "Validate", "System.Void", "DraraRel.Sanitising.ISceneSanitiser");
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseState>.NativeClassPtr, false, "IsPauseable", "System.Boolean");
	}

	public BaseState(IntPtr pointer)
		: base(pointer)
	{
	}
}
