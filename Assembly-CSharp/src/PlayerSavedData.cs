/*
 * Exposes three native static string fields of an abstract class as managed string properties. The
 * static constructor resolves and initializes the class and looks up each field by name. Each
 * getter reads the stored native string pointer and converts it to a managed string. Each setter
 * converts the managed string to a native string and stores that pointer in the field.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public abstract class PlayerSavedData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SavedProfiles;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerPreferences;

	private static readonly IntPtr NativeFieldInfoPtr_PlayfabUseID;

	/// <summary>
	/// Each read converts the current native string into a new managed string, so a change made on
	/// the native side shows up on the next read.
	/// </summary>
	public static unsafe string SavedProfiles
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlayerSavedData.NativeFieldInfoPtr_SavedProfiles, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment creates a new native string from value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(PlayerSavedData.NativeFieldInfoPtr_SavedProfiles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayerPreferences
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlayerSavedData.NativeFieldInfoPtr_PlayerPreferences, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerSavedData.NativeFieldInfoPtr_PlayerPreferences, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlayfabUseID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlayerSavedData.NativeFieldInfoPtr_PlayfabUseID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerSavedData.NativeFieldInfoPtr_PlayfabUseID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PlayerSavedData()
	{
		Il2CppClassPointerStore<PlayerSavedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSavedData");
		// Initializes the class before the field lookups, so its static fields hold their native
		// initial values by the time they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSavedData>.NativeClassPtr);
		PlayerSavedData.NativeFieldInfoPtr_SavedProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSavedData>.NativeClassPtr, "SavedProfiles");
		PlayerSavedData.NativeFieldInfoPtr_PlayerPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSavedData>.NativeClassPtr, "PlayerPreferences");
		PlayerSavedData.NativeFieldInfoPtr_PlayfabUseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSavedData>.NativeClassPtr, "PlayfabUseID");
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so this constructor is only
	/// reached through a subclass.
	/// </summary>
	public PlayerSavedData(IntPtr pointer) : base(pointer)
	{
	}
}
