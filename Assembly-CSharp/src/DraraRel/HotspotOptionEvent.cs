/*
 * Exposes a native telemetry event object to managed code by reading and writing its fields in
 * place at runtime-reported offsets. No values are cached on the managed side: the static
 * constructor resolves the class and one field handle per property, and each getter or setter adds
 * that field's offset to the wrapped object's address. String and list properties convert between
 * managed and native representations. Reference writes go through the garbage-collector write
 * barrier, while bool and byte values are written directly. Instances only wrap native objects
 * that already exist, given as a pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace DraraRel;

/// <summary>
/// A managed view over one native event object; every property reads or writes native memory, so
/// two wrappers over the same pointer see each other's changes.
/// </summary>
public class HotspotOptionEvent : TelemetryEvents
{
	/// <summary>
	/// Looks up the field offset on every access, adds it to the object's native address and
	/// converts the native string pointer found there into a managed string.
	/// </summary>
	public unsafe string saveGameID
	{
		get
		{
			// For an object at address 0x1000 whose field offset is 0x18, the string pointer is
			// read from 0x1018; a wrapper whose pointer is zero throws here instead of reading
			// address 0x18.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_saveGameID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a new native string and stored through the write
			// barrier, so the native collector sees the new reference; a raw pointer write would
			// skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_saveGameID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as saveGameID, against the episodeID field handle.
	/// </summary>
	public unsafe string episodeID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_episodeID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_episodeID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the chunkID field handle.
	/// </summary>
	public unsafe string chunkID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_chunkID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_chunkID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the choiceStateID field handle.
	/// </summary>
	public unsafe string choiceStateID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_choiceStateID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_choiceStateID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the optionID field handle.
	/// </summary>
	public unsafe string optionID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_optionID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_optionID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the optionName field handle.
	/// </summary>
	public unsafe string optionName
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_optionName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_optionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value field holding no reference, so the setter writes the byte straight into the object
	/// without a write barrier.
	/// </summary>
	public unsafe bool found
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_found);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_found);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Stored as one byte, so it holds 0 to 255; nothing in this class keeps it equal to the number
	/// of entries in players.
	/// </summary>
	public unsafe byte playerCount
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_playerCount);
			return *(byte*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_playerCount);
			*(byte*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native list of TelemetryPlayer entries, read and replaced as a whole reference; elements are
	/// changed through the returned list wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TelemetryPlayer> players
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_players);
			nint listPtr = *(nint*)fieldPtr;
			// A zero field pointer maps to null; otherwise the object pool supplies a managed
			// wrapper for the native list.
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryPlayer>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr yields a zero pointer for a null list, so assigning null
			// clears the field through the same barrier path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HotspotOptionEvent.NativeFieldInfoPtr_players), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs and no
	/// fields are set.
	/// </summary>
	public HotspotOptionEvent(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_saveGameID;

	private static readonly nint NativeFieldInfoPtr_episodeID;

	private static readonly nint NativeFieldInfoPtr_chunkID;

	private static readonly nint NativeFieldInfoPtr_choiceStateID;

	private static readonly nint NativeFieldInfoPtr_optionID;

	private static readonly nint NativeFieldInfoPtr_optionName;

	private static readonly nint NativeFieldInfoPtr_found;

	private static readonly nint NativeFieldInfoPtr_playerCount;

	private static readonly nint NativeFieldInfoPtr_players;

	/// <summary>
	/// Handle for a native constructor, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_0;

	/// <summary>
	/// Runs before any property or constructor of this class is used, so the handles are set before
	/// the first field access.
	/// </summary>
	static HotspotOptionEvent()
	{
		// The class pointer must be stored first, because runtime class initialisation and every
		// field lookup below take it as input.
		Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HotspotOptionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr);
		HotspotOptionEvent.NativeFieldInfoPtr_saveGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "saveGameID");
		HotspotOptionEvent.NativeFieldInfoPtr_episodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "episodeID");
		HotspotOptionEvent.NativeFieldInfoPtr_chunkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "chunkID");
		HotspotOptionEvent.NativeFieldInfoPtr_choiceStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "choiceStateID");
		HotspotOptionEvent.NativeFieldInfoPtr_optionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "optionID");
		HotspotOptionEvent.NativeFieldInfoPtr_optionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "optionName");
		HotspotOptionEvent.NativeFieldInfoPtr_found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "found");
		HotspotOptionEvent.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "playerCount");
		HotspotOptionEvent.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, "players");
		// The method is resolved by metadata token rather than by name.
		HotspotOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotOptionEvent>.NativeClassPtr, 100679681);
	}
}
