/*
 * Wraps a native IL2CPP object of the QTEEvent type so that managed code can create it and read or
 * write its fields. The static constructor resolves the class pointer and one field-info handle
 * per field by name. Each property then adds that field's runtime offset to the object's native
 * address and reads or writes memory there. String and list fields go through conversion helpers
 * and a GC write barrier, while bool and byte fields are read and written directly. The public
 * constructor allocates a native object and runs the native constructor on it through a runtime
 * invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

public class QTEEvent : TelemetryEvents
{
	/// <summary>
	/// Field-info handles are filled in once by the static constructor. Every accessor passes its
	/// handle to il2cpp_field_get_offset, so the handles must be resolved before any property is
	/// touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveGameID;

	private static readonly IntPtr NativeFieldInfoPtr_episodeID;

	private static readonly IntPtr NativeFieldInfoPtr_chunkID;

	private static readonly IntPtr NativeFieldInfoPtr_stateStateID;

	private static readonly IntPtr NativeFieldInfoPtr_success;

	private static readonly IntPtr NativeFieldInfoPtr_qteType;

	private static readonly IntPtr NativeFieldInfoPtr_alwaysSucceed;

	private static readonly IntPtr NativeFieldInfoPtr_singlePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerCount;

	private static readonly IntPtr NativeFieldInfoPtr_players;

	private static readonly IntPtr NativeFieldInfoPtr_chosenPlayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QTETracker_0;

	public unsafe string saveGameID
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. The slot holds a pointer to a native string, which the next line
			// dereferences and converts into a managed string.
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to a native string and stored through the runtime's write
			// barrier, so the garbage collector is told about the new reference. The bool and byte
			// setters need no barrier and write memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string episodeID
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episodeID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episodeID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string chunkID
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string stateStateID
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateStateID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateStateID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool success
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
			// The bool is read as one raw byte, so any nonzero byte counts as true. For example,
			// 0x01 reads as true and 0x00 reads as false.
			return *(byte*)(void*)pointer != 0;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success))) = value;
		}
	}

	public unsafe string qteType
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qteType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qteType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool alwaysSucceed
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysSucceed));
			return *(byte*)(void*)pointer != 0;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysSucceed))) = value;
		}
	}

	public unsafe bool singlePlayer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayer));
			return *(byte*)(void*)pointer != 0;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayer))) = value;
		}
	}

	public unsafe byte playerCount
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
			// The byte is returned unconverted, so the range is 0 to 255. Nothing here keeps this
			// count in step with the players list.
			return *(byte*)(void*)pointer;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount)) = value;
		}
	}

	public unsafe List<QTEPlayer> players
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
			// This is the raw native pointer to the list object. It is checked below before any
			// wrapping is done.
			IntPtr listPointer = *(IntPtr*)(void*)fieldPointer;
			List<QTEPlayer> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an invalid address.
			if (listPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native list pointer into a managed List<QTEPlayer>
				// wrapper that the caller can use.
				List<QTEPlayer> item = Il2CppObjectPool.Get<List<QTEPlayer>>(listPointer);
				result = item;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list setter uses the Il2CppObjectBaseToPtr conversion, not the NotNull variant
			// used for `this`. The value's native pointer is then stored through the write
			// barrier, like the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string chosenPlayer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenPlayer));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenPlayer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The constructor first chains to the pointer constructor with a newly allocated native
	/// object. At that point the object's memory exists but the native constructor has not yet run.
	/// The body then invokes the native constructor with the game state ID and the tracker.
	/// </summary>
	[CachedScanResults(RefRangeStart = 164280, RefRangeEnd = 164281, XrefRangeStart = 164219, XrefRangeEnd = 164280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe QTEEvent(string _gameStateID, QTETracker _tracker)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr))
	{
		IntPtr exceptionPointer = default(IntPtr);
		// The arguments are packed as a stack-allocated array of two pointers, in the order the
		// native constructor's parameters are declared: the native string for _gameStateID, then
		// the tracker's native pointer.
		void** arguments = stackalloc void*[2];
		*arguments = (void*)IL2CPP.ManagedStringToIl2Cpp(_gameStateID);
		arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tracker);
		// The native constructor runs on this object's pointer. Any native exception is reported
		// through exceptionPointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_QTETracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
		// If the native constructor raised an exception, it is rethrown here as a managed
		// exception, so a failed construction does not return silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running the native constructor. The
	/// string-and-tracker constructor uses it as its first step on a freshly allocated object.
	/// </summary>
	public QTEEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static QTEEvent()
	{
		// The native class is located by assembly, namespace and class name. Every field and
		// method lookup below depends on this class pointer.
		Il2CppClassPointerStore<QTEEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEEvent");
		// Initialising the class runs its native static setup before any field is looked up or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr);
		// Each field handle is looked up by its native field name, and those names must match the
		// native class exactly.
		NativeFieldInfoPtr_saveGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "saveGameID");
		NativeFieldInfoPtr_episodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "episodeID");
		NativeFieldInfoPtr_chunkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "chunkID");
		NativeFieldInfoPtr_stateStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "stateStateID");
		NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "success");
		NativeFieldInfoPtr_qteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "qteType");
		NativeFieldInfoPtr_alwaysSucceed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "alwaysSucceed");
		NativeFieldInfoPtr_singlePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "singlePlayer");
		NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "playerCount");
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "players");
		NativeFieldInfoPtr_chosenPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, "chosenPlayer");
		// The native constructor is found by metadata token, not by name. The resulting method
		// pointer is what the public constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_String_QTETracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEEvent>.NativeClassPtr, 100679680);
	}
}
