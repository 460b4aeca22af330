using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class MasterState : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;
	private static readonly IntPtr NativeFieldInfoPtr_m_numSceneLoaderChoice;
	private static readonly IntPtr NativeFieldInfoPtr_m_choiceOverridePlayers;
	private static readonly IntPtr NativeFieldInfoPtr_m_mirrorState;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerOrderCountPer;
	private static readonly IntPtr NativeFieldInfoPtr_m_startRenderingChoiceLogic;
	private static readonly IntPtr NativeFieldInfoPtr_m_renderModule;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerCount;
	private static readonly IntPtr NativeMethodInfoPtr_SayNarrationEvent_GamePlayer_string_string_0;

	static MasterState()
	{
		Il2CppClassPointerStore<MasterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MasterState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterState>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_numSceneLoaderChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_numSceneLoaderChoice");
		NativeFieldInfoPtr_m_choiceOverridePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_choiceOverridePlayers");
		NativeFieldInfoPtr_m_mirrorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_mirrorState");
		NativeFieldInfoPtr_m_playerOrderCountPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_playerOrderCountPer");
		NativeFieldInfoPtr_m_startRenderingChoiceLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_startRenderingChoiceLogic");
		NativeFieldInfoPtr_m_renderModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_renderModule");
		NativeFieldInfoPtr_m_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterState>.NativeClassPtr, "m_playerCount");
		NativeMethodInfoPtr_SayNarrationEvent_GamePlayer_string_string_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MasterState>.NativeClassPtr, false, "SayNarrationEvent", "System.Void", "DraraRel.GamePlayer", "System.String", "System.String");
	}

	public MasterState(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe MasterState m_instance
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterState>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe int m_numSceneLoaderChoice
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numSceneLoaderChoice));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numSceneLoaderChoice)) = value;
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string,int> m_choiceOverridePlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choiceOverridePlayers));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,int>>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choiceOverridePlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe MirrorState m_mirrorState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirrorState));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MirrorState>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirrorState), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_playerOrderCountPer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerOrderCountPer));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerOrderCountPer), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool m_startRenderingChoiceLogic
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRenderingChoiceLogic));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRenderingChoiceLogic)) = value;
	}

	public unsafe RenderModule m_renderModule
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderModule));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderModule>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderModule), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int m_playerCount
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCount));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCount)) = value;
	}

	public unsafe void SayNarrationEvent(GamePlayer player, string key, string narration)
	{
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(narration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayNarrationEvent_GamePlayer_string_string_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
