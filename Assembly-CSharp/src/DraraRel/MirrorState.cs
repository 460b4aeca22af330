using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class MirrorState : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneLoader;
	private static readonly IntPtr NativeMethodInfoPtr_ObtainDifficultyLevel_0;
	private static readonly IntPtr NativeFieldInfoPtr_m_decayInteractiveZone;
	private static readonly IntPtr NativeFieldInfoPtr_m_decayIZTimeBonus;
	private static readonly IntPtr NativeFieldInfoPtr_timeFrame;

	static MirrorState()
	{
		Il2CppClassPointerStore<MirrorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MirrorState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorState>.NativeClassPtr);
		NativeFieldInfoPtr_m_sceneLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorState>.NativeClassPtr, "m_sceneLoader");
		NativeMethodInfoPtr_ObtainDifficultyLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MirrorState>.NativeClassPtr, false, "ObtainDifficultyLevel", "System.Int32");
		NativeFieldInfoPtr_m_decayInteractiveZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorState>.NativeClassPtr, "m_decayInteractiveZone");
		NativeFieldInfoPtr_m_decayIZTimeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorState>.NativeClassPtr, "m_decayIZTimeBonus");
		NativeFieldInfoPtr_timeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorState>.NativeClassPtr, "timeFrame");
	}

	public MirrorState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SceneLoader m_sceneLoader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneLoader));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoader>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int ObtainDifficultyLevel()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainDifficultyLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float m_decayInteractiveZone
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayInteractiveZone));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayInteractiveZone)) = value;
	}

	public unsafe float m_decayIZTimeBonus
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayIZTimeBonus));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayIZTimeBonus)) = value;
	}

	public unsafe float timeFrame
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFrame));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFrame)) = value;
	}
}
