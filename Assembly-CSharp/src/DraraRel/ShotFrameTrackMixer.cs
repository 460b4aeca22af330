/*
 * Exposes a native playable-behaviour object's fields to managed code as properties, and lets
 * managed code create new instances. The static constructor finds the native class, initialises
 * it, resolves each field by name and each method by metadata token. Each instance property
 * locates its field slot as the object's native address plus the field's offset. Reference fields
 * are wrapped on read, or returned as null when the slot is zero, and written through the GC write
 * barrier; the int field is read and written in place. WARN_THRESH_MS is a static float that the
 * runtime copies out on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace DraraRel;

public class ShotFrameTrackMixer : PlayableBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The accessors turn it into a byte
	/// offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startClip;

	private static readonly IntPtr NativeFieldInfoPtr_durationClip;

	private static readonly IntPtr NativeFieldInfoPtr__shotFrameData;

	private static readonly IntPtr NativeFieldInfoPtr__alphas;

	private static readonly IntPtr NativeFieldInfoPtr__allManagedShotFrameInstanceIds;

	private static readonly IntPtr NativeFieldInfoPtr_m_hashCode;

	private static readonly IntPtr NativeFieldInfoPtr_WARN_THRESH_MS;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Collections.Generic.Dictionary<int, double> startClip
	{
		get
		{
			// Address of the field slot, found as object address plus field offset. For example,
			// an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startClip);
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(void*)value;
				// A zero slot means the native field holds no object, so null is returned.
				// Otherwise the object pool supplies a managed wrapper for that pointer.
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, double>>(pointer) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same slot-read and barrier-write pattern as startClip, for a second dictionary from
	/// int to double.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, double> durationClip
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationClip);
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(void*)value;
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, double>>(pointer) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the element type's managed wrappers; elements are read through the list wrapper the
	/// pool returns.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ShotFramePlayableBehaviour> _shotFrameData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotFrameData);
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(void*)value;
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShotFramePlayableBehaviour>>(pointer) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotFrameData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern with a list of float; the elements are plain values, not object
	/// references.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> _alphas
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alphas);
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(void*)value;
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(pointer) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alphas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<int> _allManagedShotFrameInstanceIds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allManagedShotFrameInstanceIds);
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(void*)value;
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allManagedShotFrameInstanceIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_hashCode
	{
		get
		{
			// An int is stored inline in the object, so it is read straight from the slot. No
			// wrapper is needed, and the setter writes without a barrier.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashCode)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashCode)).ToPointer()) = value;
		}
	}

	public static unsafe float WARN_THRESH_MS
	{
		get
		{
			float value;
			// A static field has no per-object slot, so the runtime copies its value into the
			// local float. There is no setter, so managed code cannot change it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARN_THRESH_MS, &value);
			return value;
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates a native object of this class and wraps it.
	/// The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143536, XrefRangeEnd = 143560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotFrameTrackMixer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native constructor is invoked directly through its handle on the new object;
		// allocation alone does not run it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShotFrameTrackMixer()
	{
		Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameTrackMixer");
		// Runs the native class's static initialisation, so static fields such as WARN_THRESH_MS
		// hold their values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr);
		NativeFieldInfoPtr_startClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "startClip");
		NativeFieldInfoPtr_durationClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "durationClip");
		NativeFieldInfoPtr__shotFrameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "_shotFrameData");
		NativeFieldInfoPtr__alphas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "_alphas");
		NativeFieldInfoPtr__allManagedShotFrameInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "_allManagedShotFrameInstanceIds");
		NativeFieldInfoPtr_m_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "m_hashCode");
		NativeFieldInfoPtr_WARN_THRESH_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, "WARN_THRESH_MS");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, 100677352);
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, 100677353);
		NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, 100677354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameTrackMixer>.NativeClassPtr, 100677355);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public ShotFrameTrackMixer(IntPtr pointer)
		: base(pointer)
	{
	}
}
