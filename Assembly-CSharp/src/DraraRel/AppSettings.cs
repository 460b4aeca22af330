using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class AppSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_online;
	private static readonly IntPtr NativeFieldInfoPtr_deadlockInHitPeriod;
	private static readonly IntPtr NativeFieldInfoPtr_ID_SUMMARY_STAT_KEY_prefix;
	private static readonly IntPtr NativeFieldInfoPtr_demoMode;
	private static readonly IntPtr NativeFieldInfoPtr_allowGotoLogicalEndGoal;
	private static readonly IntPtr NativeFieldInfoPtr_useAltGoals;
	private static readonly IntPtr NativeFieldInfoPtr_crowdPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_sharedTouches;
	private static readonly IntPtr NativeFieldInfoPtr_enableResizeableInteractionZones;

	static AppSettings()
	{
		Il2CppClassPointerStore<AppSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AppSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppSettings>.NativeClassPtr);
		NativeFieldInfoPtr_online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "online");
		NativeFieldInfoPtr_deadlockInHitPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "deadlockInHitPeriod");
		NativeFieldInfoPtr_ID_SUMMARY_STAT_KEY_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "ID_SUMMARY_STAT_KEY_prefix");
		NativeFieldInfoPtr_demoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "demoMode");
		NativeFieldInfoPtr_allowGotoLogicalEndGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "allowGotoLogicalEndGoal");
		NativeFieldInfoPtr_useAltGoals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "useAltGoals");
		NativeFieldInfoPtr_crowdPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "crowdPlayer");
		NativeFieldInfoPtr_sharedTouches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "sharedTouches");
		NativeFieldInfoPtr_enableResizeableInteractionZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppSettings>.NativeClassPtr, "enableResizeableInteractionZones");
	}

	public AppSettings(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe bool online
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_online, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_online, &value); }
	}

	public static unsafe float deadlockInHitPeriod
	{
		get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deadlockInHitPeriod, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_deadlockInHitPeriod, &value); }
	}

	public static unsafe string ID_SUMMARY_STAT_KEY_prefix
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID_SUMMARY_STAT_KEY_prefix, &value); return IL2CPP.Il2CppStringToManaged(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID_SUMMARY_STAT_KEY_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe bool demoMode
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demoMode, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demoMode, &value); }
	}

	public static unsafe bool allowGotoLogicalEndGoal
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowGotoLogicalEndGoal, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allowGotoLogicalEndGoal, &value); }
	}

	public static unsafe bool useAltGoals
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useAltGoals, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_useAltGoals, &value); }
	}

	public static unsafe bool crowdPlayer
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crowdPlayer, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crowdPlayer, &value); }
	}

	public static unsafe bool sharedTouches
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharedTouches, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sharedTouches, &value); }
	}

	public static unsafe bool enableResizeableInteractionZones
	{
		get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableResizeableInteractionZones, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enableResizeableInteractionZones, &value); }
	}
}
