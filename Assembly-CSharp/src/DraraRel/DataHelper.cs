using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class DataHelper : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_players;
	private static readonly IntPtr NativeFieldInfoPtr_maxPlayers;
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneLoaderChoiceCounter;
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;
	private static readonly IntPtr NativeFieldInfoPtr_m_core;
	private static readonly IntPtr NativeFieldInfoPtr_m_saveData;
	private static readonly IntPtr NativeFieldInfoPtr_m_storageBool;
	private static readonly IntPtr NativeFieldInfoPtr_m_storageInt;
	private static readonly IntPtr NativeMethodInfoPtr_get_Median_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetID_0;

	static DataHelper()
	{
		Il2CppClassPointerStore<DataHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DataHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper>.NativeClassPtr);
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "players");
		NativeFieldInfoPtr_maxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "maxPlayers");
		NativeFieldInfoPtr_m_sceneLoaderChoiceCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "m_sceneLoaderChoiceCounter");
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "m_core");
		NativeFieldInfoPtr_m_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "m_saveData");
		NativeFieldInfoPtr_m_storageBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "m_storageBool");
		NativeFieldInfoPtr_m_storageInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, "m_storageInt");
		NativeMethodInfoPtr_get_Median_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, false, "get_Median", "System.Single");
		NativeMethodInfoPtr_GetID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper>.NativeClassPtr, false, "GetID", "System.String");
	}

	public DataHelper(IntPtr pointer) : base(pointer)
	{
	}

	public enum GRAPH_ENUM_VALs
	{
		graph_TOTAL,
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int,GamePlayer> players
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_players, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,GamePlayer>>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_players, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static unsafe int maxPlayers
	{
		get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxPlayers, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_maxPlayers, &value); }
	}

	public static unsafe int m_sceneLoaderChoiceCounter
	{
		get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_sceneLoaderChoiceCounter, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_sceneLoaderChoiceCounter, &value); }
	}

	public static unsafe DataHelper m_instance
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataHelper>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static unsafe DataCore m_core
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_core, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataCore>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_core, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static unsafe SaveData m_saveData
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_saveData, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveData>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_saveData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string,bool> m_storageBool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storageBool));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,bool>>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storageBool), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string,int> m_storageInt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storageInt));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,int>>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storageInt), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe float Median
	{
		get
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Median_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string GetID()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
