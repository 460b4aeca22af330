/*
 * Exposes a native IL2CPP object of class DraraRel.FragmentPerformanceEvent to managed code:
 * string, integer and float fields about frame rates, device hardware and languages, plus three
 * class-level fields. Each instance property adds a field offset, looked up at run time, to the
 * object's native address and reads or writes that slot. The static constructor must finish before
 * any member is used, because it resolves the native class, initializes it, and fills every field
 * handle and both method handles the other members rely on. Init and the string constructor
 * forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;

/// <summary>
/// The wrapper keeps no managed copy of the data: every property goes to the native object on each
/// access, so values set from native code are seen at once and nothing needs to be synchronized.
/// </summary>
public class FragmentPerformanceEvent : TelemetryEvents
{
	/// <summary>
	/// Native field handle for episodeID, assigned once in the static constructor; the property
	/// asks the runtime for this field's byte offset on every access instead of hard-coding it, so
	/// the layout comes from the loaded class. The handles below follow the same pattern for their
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_episodeID;

	private static readonly IntPtr NativeFieldInfoPtr_chunkID;

	private static readonly IntPtr NativeFieldInfoPtr_fragmentID;

	private static readonly IntPtr NativeFieldInfoPtr_averageFPS;

	private static readonly IntPtr NativeFieldInfoPtr_lowestFPS;

	private static readonly IntPtr NativeFieldInfoPtr_highestFPS;

	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_deviceType;

	private static readonly IntPtr NativeFieldInfoPtr_deviceModel;

	private static readonly IntPtr NativeFieldInfoPtr_cpuType;

	private static readonly IntPtr NativeFieldInfoPtr_gpuName;

	private static readonly IntPtr NativeFieldInfoPtr_gpuType;

	private static readonly IntPtr NativeFieldInfoPtr_gpuVersion;

	private static readonly IntPtr NativeFieldInfoPtr_gpuID;

	private static readonly IntPtr NativeFieldInfoPtr_gpuMemory;

	private static readonly IntPtr NativeFieldInfoPtr_systemTotalMemory;

	private static readonly IntPtr NativeFieldInfoPtr_voLanguage;

	private static readonly IntPtr NativeFieldInfoPtr_subtitlesLanguage;

	/// <summary>
	/// Handles for class-level fields; these are passed to the runtime's static get and set calls
	/// rather than added to an object address, because static fields do not live inside any
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ms_cached;

	private static readonly IntPtr NativeFieldInfoPtr_ms_cache;

	private static readonly IntPtr NativeFieldInfoPtr_ms_systemMem;

	/// <summary>
	/// Native method handles for Init and the one-string constructor, resolved by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string episodeID
	{
		get
		{
			// The object's native address plus the field offset gives the slot that holds a
			// pointer to a native string object, not the characters themselves.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episodeID);
			// Dereferences the slot to get the native string pointer, then builds a new managed
			// string from it, so later changes to the returned string do not touch the native
			// field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string; storing its pointer
			// through the write barrier tells the garbage collector that this object now
			// references it, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episodeID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string chunkID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string fragmentID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer fields hold their value directly in the slot, so reads and writes need no
	/// conversion.
	/// </summary>
	public unsafe int averageFPS
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFPS);
			// Reads the four bytes at the field address as an int.
			return *(int*)num;
		}
		// Writes straight into the slot with no write barrier, because an int is not a reference
		// the collector must track.
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFPS)) = value;
		}
	}

	public unsafe int lowestFPS
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestFPS);
			return *(int*)num;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestFPS)) = value;
		}
	}

	public unsafe int highestFPS
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestFPS);
			return *(int*)num;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestFPS)) = value;
		}
	}

	/// <summary>
	/// resolution and the device, CPU and GPU fields below are strings and use the same
	/// convert-and-barrier path as episodeID.
	/// </summary>
	public unsafe string resolution
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string deviceType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string deviceModel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceModel);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceModel), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cpuType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gpuName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gpuType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gpuVersion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuVersion);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuVersion), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gpuID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// gpuMemory is stored as a string, while systemTotalMemory below is a float, so callers must
	/// format or parse GPU memory themselves.
	/// </summary>
	public unsafe string gpuMemory
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuMemory);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpuMemory), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float fields use the same direct in-place access as the integer fields.
	/// </summary>
	public unsafe float systemTotalMemory
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemTotalMemory);
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)num;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemTotalMemory)) = value;
		}
	}

	public unsafe string voLanguage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voLanguage);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voLanguage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string subtitlesLanguage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesLanguage);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesLanguage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the runtime copies the static field's value into the local result, whose address
	/// is passed as the destination buffer.
	/// </summary>
	public static unsafe bool ms_cached
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_cached, &result);
			return result;
		}
	}

	/// <summary>
	/// Native string array held at class level; reading it yields a managed wrapper around the
	/// native array rather than a copy of its elements.
	/// </summary>
	public static unsafe Il2CppStringArray ms_cache
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_cache, &result);
			IntPtr value = result;
			Il2CppStringArray result2;
			// A zero pointer means the static field is empty, so the getter returns null instead
			// of wrapping address zero.
			if (!(value == IntPtr.Zero))
			{
				// Non-zero pointers go through the object pool, which supplies the managed wrapper
				// for that native array.
				result2 = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}
		set
		{
			// Uses the variant that tolerates null, so assigning null stores a zero pointer and
			// clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float ms_systemMem
	{
		get
		{
			// Starts at zero and is overwritten with the native static value by the call below.
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_systemMem, &result);
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 164681, RefRangeEnd = 164683, XrefRangeStart = 164584, XrefRangeEnd = 164681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr exc = default(IntPtr);
		// Static native method, so the instance pointer is zero and the argument array is null;
		// the returned pointer is not used.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// If the native call set exc, this raises it as a managed exception; otherwise Init
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: the chained call allocates an empty native object and wraps
	/// it, then the body runs the native constructor on that object with the fragment identifier.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164755, RefRangeEnd = 164756, XrefRangeStart = 164683, XrefRangeEnd = 164755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FragmentPerformanceEvent(string _fragmentId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Holds the one argument the native constructor expects, placed on the stack so no heap
		// allocation is needed for the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(_fragmentId);
		// Runs the native constructor on the object allocated by the chained call; without this
		// step the native fields would keep their default values.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FragmentPerformanceEvent()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "FragmentPerformanceEvent");
		// Runs the native class's static initialization before any field is looked up or any
		// static field is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr);
		// Field handles are looked up by exact native name, so each string here must match the
		// field name in the native class.
		NativeFieldInfoPtr_episodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "episodeID");
		NativeFieldInfoPtr_chunkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "chunkID");
		NativeFieldInfoPtr_fragmentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "fragmentID");
		NativeFieldInfoPtr_averageFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "averageFPS");
		NativeFieldInfoPtr_lowestFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "lowestFPS");
		NativeFieldInfoPtr_highestFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "highestFPS");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "deviceType");
		NativeFieldInfoPtr_deviceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "deviceModel");
		NativeFieldInfoPtr_cpuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "cpuType");
		NativeFieldInfoPtr_gpuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "gpuName");
		NativeFieldInfoPtr_gpuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "gpuType");
		NativeFieldInfoPtr_gpuVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "gpuVersion");
		NativeFieldInfoPtr_gpuID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "gpuID");
		NativeFieldInfoPtr_gpuMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "gpuMemory");
		NativeFieldInfoPtr_systemTotalMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "systemTotalMemory");
		NativeFieldInfoPtr_voLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "voLanguage");
		NativeFieldInfoPtr_subtitlesLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "subtitlesLanguage");
		// The three class-level fields are resolved here too, so the static properties can read
		// them without further lookup.
		NativeFieldInfoPtr_ms_cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "ms_cached");
		NativeFieldInfoPtr_ms_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "ms_cache");
		NativeFieldInfoPtr_ms_systemMem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, "ms_systemMem");
		// Method handles are found by metadata token rather than by name, so these tokens must
		// match the loaded native assembly.
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, 100679690);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentPerformanceEvent>.NativeClassPtr, 100679691);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// string constructor chains here after creating its native object.
	/// </summary>
	public FragmentPerformanceEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
