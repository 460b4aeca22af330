/*
 * Gives managed code a view of a native IL2CPP object that holds per-player tracking values: a
 * player id string, many int counters, one bool flag and a reference to a playthrough object.
 * Nothing is stored on the managed side; every property reads or writes the native object's memory
 * at the field's runtime offset. The static constructor must resolve the class, field handles and
 * method handles before any member can work. Reference-typed fields are written through the
 * garbage collector's write barrier, while int and bool fields are written in place.
 * DumpToBadgeLog and the parameterless constructor forward to native methods and turn any native
 * exception into a managed one.
 */
using System;
using DraraRel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Instances hold only the native object pointer kept by the base class, so two wrappers for the
/// same pointer see the same values.
/// </summary>
[Serializable]
public class TrackerPlayerData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is looked up once by field name in the static constructor and is used only
	/// to ask the runtime for that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesIFirstPickedTheOptionTheGroupChose;

	private static readonly IntPtr NativeFieldInfoPtr_NumOverridesUsed;

	private static readonly IntPtr NativeFieldInfoPtr_NumOverrideBattlesWon;

	private static readonly IntPtr NativeFieldInfoPtr_WasIFirstToUseAllOverrides;

	private static readonly IntPtr NativeFieldInfoPtr_NumChoicesPickedEarly;

	private static readonly IntPtr NativeFieldInfoPtr_NumChoicesPickedFirst;

	private static readonly IntPtr NativeFieldInfoPtr_NumQtesCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_NumQtesCompletedFirst;

	private static readonly IntPtr NativeFieldInfoPtr_NumChoicesNotPicked;

	private static readonly IntPtr NativeFieldInfoPtr_NumQtesNotAttempted;

	private static readonly IntPtr NativeFieldInfoPtr_NumHotspotsRevealed;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesIWasTheFirstToFindAHotspot;

	private static readonly IntPtr NativeFieldInfoPtr_NumChoicesPickedLate;

	private static readonly IntPtr NativeFieldInfoPtr_NumChoicesPickedLast;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoice;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoiceDuringTie;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesIChangedMyMind;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesIChangedMyMindToAnotherPlayersChoice;

	private static readonly IntPtr NativeFieldInfoPtr_PlaythroughData;

	/// <summary>
	/// The method handles are resolved by metadata token rather than by name, so a method's name
	/// alone does not locate it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field holds a pointer to a native string, not character data, so both directions
	/// need a conversion between managed and native strings.
	/// </summary>
	public unsafe string PlayerId
	{
		get
		{
			// The field address is the object's native base address plus the field offset; for an
			// object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
			// The stored native string pointer is dereferenced and then converted into a new
			// managed string on each read, so repeated reads do not return the same managed
			// instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The base pointer is kept in a local because the write-barrier call needs both the
			// owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, then stored through
			// the write barrier so the collector records the reference; a plain pointer write
			// could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int counters are read and written directly at the field address with no write barrier,
	/// because they hold no object references. No range check is applied, so the setter stores
	/// negative or wrapped values exactly as given.
	/// </summary>
	public unsafe int NumTimesIFirstPickedTheOptionTheGroupChose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIFirstPickedTheOptionTheGroupChose));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIFirstPickedTheOptionTheGroupChose)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the other int counters; a read-modify-write such as an increment
	/// reads the native value and writes it back in two separate steps.
	/// </summary>
	public unsafe int NumOverridesUsed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverridesUsed));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverridesUsed)) = value;
		}
	}

	public unsafe int NumOverrideBattlesWon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverrideBattlesWon));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverrideBattlesWon)) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as a single bool at the field offset, with no conversion.
	/// </summary>
	public unsafe bool WasIFirstToUseAllOverrides
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasIFirstToUseAllOverrides));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasIFirstToUseAllOverrides)) = value;
		}
	}

	public unsafe int NumChoicesPickedEarly
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedEarly));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedEarly)) = value;
		}
	}

	public unsafe int NumChoicesPickedFirst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedFirst));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedFirst)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed at its offset, like the other counters.
	/// </summary>
	public unsafe int NumQtesCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumQtesCompleted));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumQtesCompleted)) = value;
		}
	}

	public unsafe int NumQtesCompletedFirst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumQtesCompletedFirst));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumQtesCompletedFirst)) = value;
		}
	}

	public unsafe int NumChoicesNotPicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesNotPicked));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesNotPicked)) = value;
		}
	}

	public unsafe int NumQtesNotAttempted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumQtesNotAttempted));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumQtesNotAttempted)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed at its offset, like the other counters.
	/// </summary>
	public unsafe int NumHotspotsRevealed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumHotspotsRevealed));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumHotspotsRevealed)) = value;
		}
	}

	public unsafe int NumTimesIWasTheFirstToFindAHotspot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIWasTheFirstToFindAHotspot));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIWasTheFirstToFindAHotspot)) = value;
		}
	}

	public unsafe int NumChoicesPickedLate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedLate));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedLate)) = value;
		}
	}

	public unsafe int NumChoicesPickedLast
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedLast));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumChoicesPickedLast)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed at its offset, like the other counters.
	/// </summary>
	public unsafe int NumTimesIWasTheOnlyPlayerWhoPickedAChoice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoice));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoice)) = value;
		}
	}

	public unsafe int NumTimesIWasTheOnlyPlayerWhoPickedAChoiceDuringTie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoiceDuringTie));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoiceDuringTie)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed at its offset, like the other counters.
	/// </summary>
	public unsafe int NumTimesIChangedMyMind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIChangedMyMind));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIChangedMyMind)) = value;
		}
	}

	public unsafe int NumTimesIChangedMyMindToAnotherPlayersChoice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIChangedMyMindToAnotherPlayersChoice));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesIChangedMyMindToAnotherPlayersChoice)) = value;
		}
	}

	/// <summary>
	/// Object-reference field: reads return a managed wrapper around the native pointer, and writes
	/// store the native pointer of the given wrapper.
	/// </summary>
	public unsafe TrackerPlaythroughData PlaythroughData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaythroughData));
			// The field holds a native object pointer, which is zero when no playthrough object is
			// attached.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null instead of a wrapper, so callers must handle a missing
			// playthrough object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A nonzero pointer is turned into a TrackerPlaythroughData wrapper through the
				// interop object pool.
				return Il2CppObjectPool.Get<TrackerPlaythroughData>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with the non-NotNull form, so assigning null stores a zero
			// pointer and detaches the playthrough object; the write barrier records the new
			// reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaythroughData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native DumpToBadgeLog method on this object; what it writes is decided entirely by
	/// the native implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103716, RefRangeEnd = 103717, XrefRangeStart = 103536, XrefRangeEnd = 103716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpToBadgeLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed, and any
		// exception thrown natively is captured in exc rather than propagated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A captured native exception is rethrown here as a managed exception; when none was
		// raised, the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and then runs its native constructor, so
	/// the counters start at whatever that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103717, XrefRangeEnd = 103720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackerPlayerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr))
	{
		// The native constructor can only run after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound it to this wrapper, which the constructor chain
		// guarantees.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any use of the type, and fills every handle that the properties,
	/// DumpToBadgeLog and the constructors rely on.
	/// </summary>
	static TrackerPlayerData()
	{
		// The class pointer is looked up by assembly, namespace and class name and must be set
		// first, because every later field and method lookup takes it as input.
		Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TrackerPlayerData");
		// Runs the native class's static initialisation before any field or method is resolved or
		// any object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr);
		// Field handles are resolved by their exact native field names, so renaming a native field
		// breaks the matching property.
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_NumTimesIFirstPickedTheOptionTheGroupChose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumTimesIFirstPickedTheOptionTheGroupChose");
		NativeFieldInfoPtr_NumOverridesUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumOverridesUsed");
		NativeFieldInfoPtr_NumOverrideBattlesWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumOverrideBattlesWon");
		NativeFieldInfoPtr_WasIFirstToUseAllOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "WasIFirstToUseAllOverrides");
		NativeFieldInfoPtr_NumChoicesPickedEarly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumChoicesPickedEarly");
		NativeFieldInfoPtr_NumChoicesPickedFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumChoicesPickedFirst");
		NativeFieldInfoPtr_NumQtesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumQtesCompleted");
		NativeFieldInfoPtr_NumQtesCompletedFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumQtesCompletedFirst");
		NativeFieldInfoPtr_NumChoicesNotPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumChoicesNotPicked");
		NativeFieldInfoPtr_NumQtesNotAttempted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumQtesNotAttempted");
		NativeFieldInfoPtr_NumHotspotsRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumHotspotsRevealed");
		NativeFieldInfoPtr_NumTimesIWasTheFirstToFindAHotspot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumTimesIWasTheFirstToFindAHotspot");
		NativeFieldInfoPtr_NumChoicesPickedLate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumChoicesPickedLate");
		NativeFieldInfoPtr_NumChoicesPickedLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumChoicesPickedLast");
		NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumTimesIWasTheOnlyPlayerWhoPickedAChoice");
		NativeFieldInfoPtr_NumTimesIWasTheOnlyPlayerWhoPickedAChoiceDuringTie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumTimesIWasTheOnlyPlayerWhoPickedAChoiceDuringTie");
		NativeFieldInfoPtr_NumTimesIChangedMyMind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumTimesIChangedMyMind");
		NativeFieldInfoPtr_NumTimesIChangedMyMindToAnotherPlayersChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "NumTimesIChangedMyMindToAnotherPlayersChoice");
		NativeFieldInfoPtr_PlaythroughData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, "PlaythroughData");
		// Both method handles use the same class pointer as the field lookups.
		NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, 100673821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerPlayerData>.NativeClassPtr, 100673822);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// object pool uses this form when it turns a native pointer into a managed wrapper.
	/// </summary>
	public TrackerPlayerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
