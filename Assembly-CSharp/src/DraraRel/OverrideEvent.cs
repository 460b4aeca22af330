/*
 * Wraps a native override event object so managed code can read and write its fields in place. The
 * static constructor resolves the class pointer, one field handle per property and the handle of a
 * two-string native constructor. Each accessor adds the current field offset to the object's
 * native address. String and list writes go through the collector's write barrier, while byte
 * counts are written directly. A new event can be built by allocating a native object and running
 * that native constructor on it. Alternatively, an existing native object can be wrapped from its
 * pointer.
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
/// Every property reads or writes native memory, so wrappers over the same pointer share state.
/// </summary>
public class OverrideEvent : TelemetryEvents
{
	/// <summary>
	/// Reads the native string pointer at this field's offset and converts it into a managed
	/// string.
	/// </summary>
	public unsafe string saveGameID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_saveGameID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores it through the write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_saveGameID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write pattern as saveGameID, using the episodeID field handle.
	/// </summary>
	public unsafe string episodeID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_episodeID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_episodeID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the chunkID field handle.
	/// </summary>
	public unsafe string chunkID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_chunkID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_chunkID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the choiceStateID field handle.
	/// </summary>
	public unsafe string choiceStateID
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_choiceStateID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_choiceStateID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as saveGameID, using the inGamePlayerProfile field handle.
	/// </summary>
	public unsafe string inGamePlayerProfile
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_inGamePlayerProfile);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_inGamePlayerProfile), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte value field, 0 to 255, written directly without a barrier; nothing here ties it to
	/// the length of players.
	/// </summary>
	public unsafe byte playerCount
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_playerCount);
			return *(byte*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_playerCount);
			*(byte*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native list of OverridePlayer entries; the getter maps a zero pointer to null, and the
	/// setter stores a zero pointer for a null value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OverridePlayer> players
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_players);
			nint listPtr = *(nint*)fieldPtr;
			// Non-zero pointers are handed to the object pool, which supplies the managed wrapper
			// for that native list.
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverridePlayer>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_players), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte count written in place; the class does not check it against the number of entries
	/// in options.
	/// </summary>
	public unsafe byte optionCount
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_optionCount);
			return *(byte*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_optionCount);
			*(byte*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native list of OverrideOptionState entries, read and replaced with the same null and
	/// write-barrier handling as players.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OverrideOptionState> options
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_options);
			nint listPtr = *(nint*)fieldPtr;
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverrideOptionState>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverrideEvent.NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor and then runs the
	/// native two-string constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164421, RefRangeEnd = 164422, XrefRangeStart = 164326, XrefRangeEnd = 164421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverrideEvent(string _gameStateID, string _profileID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr))
	{
		// The two argument slots follow the native signature order: the first string, then the
		// second.
		nint* args = stackalloc nint[2];
		// Each managed string is copied into a native string before the call, so the native
		// constructor receives native string pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(_gameStateID);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(_profileID);
		// The out parameter receives a native exception pointer if the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(OverrideEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// If the native constructor threw, a managed exception is raised here; the native object
		// was already allocated and stays wrapped by this instance.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, and the fields keep whatever
	/// values the native object already holds.
	/// </summary>
	public OverrideEvent(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once in the static constructor and turned into offsets on every property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_saveGameID;

	private static readonly nint NativeFieldInfoPtr_episodeID;

	private static readonly nint NativeFieldInfoPtr_chunkID;

	private static readonly nint NativeFieldInfoPtr_choiceStateID;

	private static readonly nint NativeFieldInfoPtr_inGamePlayerProfile;

	private static readonly nint NativeFieldInfoPtr_playerCount;

	private static readonly nint NativeFieldInfoPtr_players;

	private static readonly nint NativeFieldInfoPtr_optionCount;

	private static readonly nint NativeFieldInfoPtr_options;

	/// <summary>
	/// Handle used by the two-string constructor; it is set before that constructor first runs
	/// because the static constructor runs first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	/// <summary>
	/// The class pointer is stored and initialised before any field or method lookup, since each
	/// lookup takes it as input.
	/// </summary>
	static OverrideEvent()
	{
		Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverrideEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr);
		OverrideEvent.NativeFieldInfoPtr_saveGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "saveGameID");
		OverrideEvent.NativeFieldInfoPtr_episodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "episodeID");
		OverrideEvent.NativeFieldInfoPtr_chunkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "chunkID");
		OverrideEvent.NativeFieldInfoPtr_choiceStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "choiceStateID");
		OverrideEvent.NativeFieldInfoPtr_inGamePlayerProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "inGamePlayerProfile");
		OverrideEvent.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "playerCount");
		OverrideEvent.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "players");
		OverrideEvent.NativeFieldInfoPtr_optionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "optionCount");
		OverrideEvent.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, "options");
		// The native constructor is found by metadata token rather than by name.
		OverrideEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideEvent>.NativeClassPtr, 100679682);
	}
}
