/*
 * Gives managed code access to a native IL2CPP object that drives choice-screen effects and hints.
 * Each property finds its field by adding the field's runtime offset to the object's native
 * pointer, then reads or writes that memory. Each instance method calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception on the managed side. The static
 * constructor must run before any member is used, because it resolves the class pointer and every
 * field and method handle those members depend on. The overriding methods look up the
 * implementation for the object's own runtime class before calling it. Three nested types wrap the
 * native enumerator objects returned by ShowHintIndefinitely, ShowHintTemp and DisplayHint.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI;

/// <summary>
/// Declares no instance fields of its own, so all the state it exposes lives in the native object
/// and is reached through the properties below. The base class receives the native pointer from the
/// IntPtr constructor.
/// </summary>
public class ChoiceUIEffects : ChoiceUIEffectBase
{
	/// <summary>
	/// Filled in once, by name, in the static constructor. Every get or set of
	/// m_deadlockAnimController passes it to il2cpp_field_get_offset to find the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_deadlockAnimController;

	private static readonly IntPtr NativeFieldInfoPtr_m_overrideAnimationController;

	/// <summary>
	/// The two KeyMomentAnimController fields have separate handles, so each property reaches its
	/// own slot even though the two share a type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_criticalChoiceUI;

	private static readonly IntPtr NativeFieldInfoPtr_m_criticalChoiceDeadlockUI;

	/// <summary>
	/// There are three HintAnimController handles, one per field. Assigning through one of these
	/// properties leaves the other two slots untouched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hintWithTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_hintWithoutTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlayHint;

	/// <summary>
	/// This handle belongs to a value-typed field. Its property reads and writes the enum in place
	/// and never goes through the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DebugEffectType;

	/// <summary>
	/// Handles for the two string fields. Their properties convert between native and managed
	/// strings on every access, not just once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_overrideSFX;

	private static readonly IntPtr NativeFieldInfoPtr_m_deadLockSFX;

	/// <summary>
	/// Handles for the GameObject and Canvas references. Their properties treat them like the
	/// animation controller fields: zero reads as null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_backgroundObject;

	private static readonly IntPtr NativeFieldInfoPtr_ChoiceUICanvas;

	/// <summary>
	/// Handle for a bool field. Its getter reads exactly one byte at the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_randomHintShown;

	/// <summary>
	/// The method handles below are filled in by metadata token in the static constructor. Awake
	/// and Update pass theirs straight to il2cpp_runtime_invoke, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// For the overriding effect and hint methods this handle names the declared slot only. Each
	/// call passes it to il2cpp_object_get_virtual_method to find the implementation for the
	/// object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartOverrideEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopOverrideEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDeadlockEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDeadlockEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBigChoiceDeadlockEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBigChoiceDeadlockEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBigChoiceEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBigChoiceEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartOverrideHint_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartExploreHint_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartExploreHintTemp_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRandomPick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFirstTimedChoice_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFirstActionHotspot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartScreenHint_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCrowdPlayHint_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopHint_Protected_Virtual_Void_0;

	/// <summary>
	/// The three coroutine methods return native enumerator objects. The nested types at the end of
	/// this class can wrap those same pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowHintIndefinitely_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHintTemp_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayHint_Private_IEnumerator_0;

	/// <summary>
	/// These are the only methods here that take parameters: StartAdrenalineEffect takes a Vector2
	/// and a float, and UpdateAdrenalineEffect takes one float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartAdrenalineEffect_Public_Virtual_Void_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAdrenalineEffect_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteAdrenalineEffect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAdrenalineEffect_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor. The parameterless managed constructor runs it on the object that
	/// il2cpp_object_new has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a DeadlockAnimController stored in the native object. The getter returns null
	/// when the slot is empty.
	/// </summary>
	public unsafe DeadlockAnimController m_deadlockAnimController
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at address 4096 with a field offset of 24 holds the reference at 4120.
			// Il2CppObjectBaseToPtrNotNull checks that this wrapper still has a native pointer
			// before any memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockAnimController);
			// Loads the raw native reference stored in the slot. A stored value of zero means no
			// object is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Only a nonzero pointer is handed to the pool, which yields a managed wrapper of the
			// requested type for that native address.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DeadlockAnimController>(intPtr2);
			}
			// An empty slot comes back as a C# null, so callers must check for null before using
			// the controller.
			return null;
		}
		set
		{
			// The setter keeps the object's base pointer rather than the field address, because
			// the write barrier call needs both the owning object and the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector sees the new reference. A null value is converted to a zero
			// pointer, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockAnimController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme, applied to the OverrideAnimController slot with its own
	/// field handle.
	/// </summary>
	public unsafe OverrideAnimController m_overrideAnimationController
	{
		get
		{
			// The field address is recomputed from the current object pointer on every access, so
			// no address is kept between calls.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideAnimationController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<OverrideAnimController>(intPtr2);
			}
			// A zero slot gives null here too. A missing override controller shows up as null, not
			// as an exception.
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is registered with the collector through the write barrier, just
			// like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideAnimationController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First KeyMomentAnimController slot. Because it has its own field handle, writing here never
	/// changes m_criticalChoiceDeadlockUI.
	/// </summary>
	public unsafe KeyMomentAnimController m_criticalChoiceUI
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_m_criticalChoiceUI, so this getter reads a
			// different slot from the next property despite the identical type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_criticalChoiceUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the stored pointer as KeyMomentAnimController through the pool.
				return Il2CppObjectPool.Get<KeyMomentAnimController>(intPtr2);
			}
			return null;
		}
		set
		{
			// The base pointer identifies which native object owns the slot being written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_criticalChoiceUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second KeyMomentAnimController slot, read and written independently of m_criticalChoiceUI.
	/// </summary>
	public unsafe KeyMomentAnimController m_criticalChoiceDeadlockUI
	{
		get
		{
			// The address is computed from this property's own field handle, so the two key-moment
			// controllers never alias through these accessors.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_criticalChoiceDeadlockUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A nonzero pointer is wrapped as KeyMomentAnimController. An empty slot falls
				// through to null below.
				return Il2CppObjectPool.Get<KeyMomentAnimController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_criticalChoiceDeadlockUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of three HintAnimController slots. Each has its own handle and offset, so the three
	/// are independent references.
	/// </summary>
	public unsafe HintAnimController m_hintWithTimer
	{
		get
		{
			// Finds the slot for this hint controller from the object pointer plus its offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hintWithTimer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<HintAnimController>(intPtr2);
			}
			// Null here means no timed hint controller is assigned in the native object.
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier records the new hint controller reference, and a null value
			// empties the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hintWithTimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second HintAnimController slot, separate from m_hintWithTimer.
	/// </summary>
	public unsafe HintAnimController m_hintWithoutTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hintWithoutTimer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the stored pointer as HintAnimController.
				return Il2CppObjectPool.Get<HintAnimController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing this property changes only its own slot; the other two hint slots stay as
			// they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hintWithoutTimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Third HintAnimController slot, reached through its own field handle.
	/// </summary>
	public unsafe HintAnimController m_crowdPlayHint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayHint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the pointer in the same way as the other two hint properties, using this
				// slot's address.
				return Il2CppObjectPool.Get<HintAnimController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new value is stored through the collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayHint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Enum value stored inline in the native object rather than as a reference. It has no null
	/// case, and writes need no write barrier.
	/// </summary>
	public unsafe EffectType DebugEffectType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugEffectType);
			// Reinterprets the bytes at the field address as EffectType. This is only correct if
			// the managed enum's underlying type has the same size as the native field.
			return *(EffectType*)(void*)intPtr;
		}
		set
		{
			// The setter recomputes the same address and writes the enum value directly into
			// native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugEffectType);
			*(EffectType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native string. Reads and writes convert between native and managed strings on
	/// every access.
	/// </summary>
	public unsafe string m_overrideSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSFX);
			// Dereferences the slot to get the native string pointer, then converts it with
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the managed value to a native string with ManagedStringToIl2Cpp, then
			// stores it through the write barrier, because a native string is a heap object the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSFX), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field. It is converted in the same way as m_overrideSFX but lives in its own
	/// slot.
	/// </summary>
	public unsafe string m_deadLockSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadLockSFX);
			// Each read converts the native string again, so any change made in native code is
			// visible on the next get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a newly converted native string through the write barrier, replacing the
			// slot's previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadLockSFX), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native object. It is read as null when the slot holds zero.
	/// </summary>
	public unsafe GameObject m_backgroundObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundObject);
			// Raw pointer read from the slot, checked for zero before it is wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Non-empty slots are wrapped as UnityEngine.GameObject through the pool.
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null clears the slot, because a null wrapper becomes a zero pointer before
			// the write barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Canvas reference, accessed through the same offset, pool and write-barrier path as the other
	/// object fields.
	/// </summary>
	public unsafe Canvas ChoiceUICanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUICanvas);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps a nonzero pointer as UnityEngine.Canvas.
				return Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier records the new Canvas reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUICanvas), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool flag stored inline as one byte in the native object.
	/// </summary>
	public unsafe bool m_randomHintShown
	{
		get
		{
			// Finds the flag's byte from the object pointer plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomHintShown);
			// Reads one byte and treats any nonzero value as true. For example, a stored byte of 2
			// reads as true rather than as an out-of-range bool.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter writes a one-byte C# bool at the same address, matching the single byte
			// the getter reads.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomHintShown);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Forwards Awake to the native method of this class, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221134, XrefRangeEnd = 221137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Called only for its check that this wrapper still has a native pointer. The returned
		// pointer is discarded, and the call below reads Pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception object, if any. It stays zero when the native method
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Calls the stored method handle directly on this object with a null argument array,
		// because the method takes no parameters. The returned pointer is unused since the method
		// is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		// A nonzero exception pointer is turned into a managed exception thrown at this call site.
		// Without this step, a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Update to the native method in the same direct way as Awake, with the same
	/// exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221137, XrefRangeEnd = 221142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invoked non-virtually, so this always runs the Update found at this class's handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override of a base-class hook. Before each call, the native slot is resolved against this
	/// object's runtime class, so a native subclass's implementation runs if the object is of such
	/// a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221142, XrefRangeEnd = 221209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartOverrideEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method takes the object and the declared method and returns
		// the implementation for the object's class. That implementation is then invoked with no
		// arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartOverrideEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		// Native exceptions from the effect code surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another override that resolves its native slot per call before invoking it with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221209, XrefRangeEnd = 221223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StopOverrideEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup happens on every call. No resolved implementation is cached across
		// calls.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopOverrideEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded through a virtual lookup, like the other effect hooks. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221223, XrefRangeEnd = 221256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartDeadlockEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the implementation from the object's current class pointer, then invokes it on
		// this object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartDeadlockEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded through the native virtual slot. Any native exception is rethrown after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221256, XrefRangeEnd = 221262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StopDeadlockEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The exception pointer is written by il2cpp_runtime_invoke and checked on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopDeadlockEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override using the same per-call virtual lookup. The wrapper passes no state; whatever the
	/// native method needs comes from fields of the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221262, XrefRangeEnd = 221280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartBigChoiceDeadlockEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Native call through the slot found for this object's class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartBigChoiceDeadlockEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded to the native implementation found for this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221280, XrefRangeEnd = 221286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StopBigChoiceDeadlockEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Uses a null argument array, since the native method declares no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopBigChoiceDeadlockEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded through a per-call virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221286, XrefRangeEnd = 221312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartBigChoiceEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves and invokes the slot in a single expression. The lookup result is not stored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartBigChoiceEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded to the implementation for this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221312, XrefRangeEnd = 221322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StopBigChoiceEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the resolved native method on this object's pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopBigChoiceEffect_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hint hook, forwarded through the native virtual slot like the effect hooks above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221322, XrefRangeEnd = 221335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartOverrideHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The slot is resolved against this object's class before being invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartOverrideHint_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hint hook forwarded through a per-call virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221335, XrefRangeEnd = 221348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartExploreHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Runs the implementation for this object's class with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartExploreHint_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hint hook, resolved and invoked through the native virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221348, XrefRangeEnd = 221363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartExploreHintTemp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Any native exception raised by the hint code is rethrown on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartExploreHintTemp_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded through the virtual slot with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221363, XrefRangeEnd = 221375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartRandomPick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The implementation is found from the object pointer on every call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartRandomPick_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded through a virtual lookup. The managed side passes nothing and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221375, XrefRangeEnd = 221409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartFirstTimedChoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the slot for this object's class and invokes it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartFirstTimedChoice_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded to the native implementation for this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221409, XrefRangeEnd = 221422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartFirstActionHotspot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Called with a null argument array, since the method has no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartFirstActionHotspot_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hint hook forwarded through a per-call virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221422, XrefRangeEnd = 221527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StartScreenHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The resolved native method runs on this object, and failures are rethrown below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartScreenHint_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hint hook forwarded through the native virtual slot, in the same way as the other hint
	/// methods.
	/// </summary>
	[CallerCount(0)]
	protected override unsafe void StartCrowdPlayHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the implementation for this object's class and invokes it with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartCrowdPlayHint_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override forwarded through a virtual lookup, like the Start hint methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221527, XrefRangeEnd = 221554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void StopHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the resolved native implementation on this object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopHint_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by ShowHintIndefinitely. The enumerator does nothing
	/// until something advances it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 221557, RefRangeEnd = 221563, XrefRangeStart = 221554, XrefRangeEnd = 221557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowHintIndefinitely()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through its handle, with no virtual lookup, because this method is not
		// an override.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHintIndefinitely_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is the native enumerator object, or zero if none was returned.
		IntPtr intPtr2 = obj;
		// Zero maps to null. Otherwise the pointer is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not as _ShowHintIndefinitely_d__32, so reading its
		// state fields means wrapping the same pointer as that nested type.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator for ShowHintTemp. It is invoked directly and wrapped in the
	/// same way as ShowHintIndefinitely.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221563, XrefRangeEnd = 221566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowHintTemp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The call creates the enumerator object. Nothing advances it here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHintTemp_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// A non-null result is a native enumerator that _ShowHintTemp_d__33 can also wrap for
		// access to its fields.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator for DisplayHint. It is invoked directly and gives null when
	/// the native call returns zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221569, RefRangeEnd = 221571, XrefRangeStart = 221566, XrefRangeEnd = 221569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DisplayHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the non-virtual native method through its stored handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayHint_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// Wraps the result as the Il2CppSystem enumerator interface type. _DisplayHint_d__34
		// exposes the same object's fields.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Passes a screen position and a duration to the native override, found through a virtual
	/// lookup. These are the only arguments any call in this class passes apart from
	/// UpdateAdrenalineEffect's.
	/// </summary>
	public override unsafe void StartAdrenalineEffect(Vector2 position, float duration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Builds the argument array that il2cpp_runtime_invoke expects: one pointer per parameter,
		// each pointing at the parameter's value on this method's stack. The array is only valid
		// during this call.
		void** ptr = stackalloc void*[2];
		*ptr = &position;
		// The second slot points at duration. Slot order must match the native parameter order:
		// the Vector2 first, then the float.
		ptr[1] = &duration;
		// Resolves the override for this object's class and invokes it with the two argument
		// pointers.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartAdrenalineEffect_Public_Virtual_Void_Vector2_Single_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single float to the native override. Its range and meaning are whatever the native
	/// implementation accepts; the wrapper does not check the value.
	/// </summary>
	public override unsafe void UpdateAdrenalineEffect(float progress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A one-entry argument array. Its only slot is set to the address of progress on the next
		// line.
		void** ptr = stackalloc void*[1];
		*ptr = &progress;
		// Invokes the resolved override with the argument array, then rethrows any native
		// exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateAdrenalineEffect_Public_Virtual_Void_Single_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override with no parameters, forwarded through the native virtual slot.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void CompleteAdrenalineEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up and runs the implementation for this object's class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CompleteAdrenalineEffect_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override with no parameters, forwarded through a virtual lookup like
	/// CompleteAdrenalineEffect.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void StopAdrenalineEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the resolved native method on this object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopAdrenalineEffect_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor first wraps a freshly allocated
	/// instance of this class, and then the native constructor runs on it. The wrapper is ready
	/// only after both steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221571, XrefRangeEnd = 221576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChoiceUIEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr))
	{
		// Holds any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor with no arguments on the object just allocated. The NotNull
		// check confirms that the allocation produced a pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// If the native constructor threw, the exception is raised here, after the native object
		// was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. Use this form when the
	/// pointer comes from native memory, for example from Il2CppObjectPool.
	/// </summary>
	public ChoiceUIEffects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any other member of this class is used. It finds the native class by
	/// assembly, namespace and class name, initializes it, then resolves every field by name and
	/// every method by token. The field names must match the native class exactly for the
	/// properties to work.
	/// </summary>
	static ChoiceUIEffects()
	{
		// The class pointer is stored in the shared store so that the constructors and nested
		// types can reach it.
		Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "ChoiceUIEffects");
		// Initializes the native class (its static data and type initializer) before any handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The properties turn each handle
		// into an offset on every access.
		NativeFieldInfoPtr_m_deadlockAnimController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_deadlockAnimController");
		NativeFieldInfoPtr_m_overrideAnimationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_overrideAnimationController");
		NativeFieldInfoPtr_m_criticalChoiceUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_criticalChoiceUI");
		NativeFieldInfoPtr_m_criticalChoiceDeadlockUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_criticalChoiceDeadlockUI");
		NativeFieldInfoPtr_m_hintWithTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_hintWithTimer");
		NativeFieldInfoPtr_m_hintWithoutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_hintWithoutTimer");
		NativeFieldInfoPtr_m_crowdPlayHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_crowdPlayHint");
		NativeFieldInfoPtr_DebugEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "DebugEffectType");
		NativeFieldInfoPtr_m_overrideSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_overrideSFX");
		NativeFieldInfoPtr_m_deadLockSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_deadLockSFX");
		NativeFieldInfoPtr_m_backgroundObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_backgroundObject");
		NativeFieldInfoPtr_ChoiceUICanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "ChoiceUICanvas");
		NativeFieldInfoPtr_m_randomHintShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "m_randomHintShown");
		// Method handles are looked up by metadata token rather than by name. Each token is tied
		// to exactly one method of this class, so the wrapper methods cannot mix them up.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683776);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683777);
		NativeMethodInfoPtr_StartOverrideEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683778);
		NativeMethodInfoPtr_StopOverrideEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683779);
		NativeMethodInfoPtr_StartDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683780);
		NativeMethodInfoPtr_StopDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683781);
		NativeMethodInfoPtr_StartBigChoiceDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683782);
		NativeMethodInfoPtr_StopBigChoiceDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683783);
		NativeMethodInfoPtr_StartBigChoiceEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683784);
		NativeMethodInfoPtr_StopBigChoiceEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683785);
		NativeMethodInfoPtr_StartOverrideHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683786);
		NativeMethodInfoPtr_StartExploreHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683787);
		NativeMethodInfoPtr_StartExploreHintTemp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683788);
		NativeMethodInfoPtr_StartRandomPick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683789);
		NativeMethodInfoPtr_StartFirstTimedChoice_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683790);
		NativeMethodInfoPtr_StartFirstActionHotspot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683791);
		NativeMethodInfoPtr_StartScreenHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683792);
		NativeMethodInfoPtr_StartCrowdPlayHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683793);
		NativeMethodInfoPtr_StopHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683794);
		NativeMethodInfoPtr_ShowHintIndefinitely_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683795);
		NativeMethodInfoPtr_ShowHintTemp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683796);
		NativeMethodInfoPtr_DisplayHint_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683797);
		// The handles for methods that take parameters are resolved in the same way. The argument
		// layout is set at call time, not here.
		NativeMethodInfoPtr_StartAdrenalineEffect_Public_Virtual_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683798);
		NativeMethodInfoPtr_UpdateAdrenalineEffect_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683799);
		NativeMethodInfoPtr_CompleteAdrenalineEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683800);
		NativeMethodInfoPtr_StopAdrenalineEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683801);
		// Last handle resolved. The parameterless constructor needs it before it can run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, 100683802);
	}

	/// <summary>
	/// Wraps the native state object behind ShowHintIndefinitely. It exposes an integer state, the
	/// current yielded object and the owning ChoiceUIEffects, and forwards Dispose, MoveNext, Reset
	/// and Current to native methods.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.ChoiceUIEffects/<ShowHintIndefinitely>d__32")]
	public sealed class _ShowHintIndefinitely_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state stored inline in the native object, read and written directly at its
		/// offset with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads four bytes at the field address as an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Overwrites the stored int in place. This changes the state the native MoveNext
				// reads on its next call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Object last yielded, held as a reference. A zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the stored pointer as a plain Il2CppSystem.Object. Callers must cast
					// it themselves to reach a more specific type.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores a new current object through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The ChoiceUIEffects instance this state object belongs to, read from a reference field.
		/// </summary>
		public unsafe ChoiceUIEffects __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the owner pointer as ChoiceUIEffects through the pool.
					return Il2CppObjectPool.Get<ChoiceUIEffects>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reassigning the owner goes through the write barrier like any other reference
				// write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Forwards Dispose directly to the native method, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual call through this nested type's own handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221073, XrefRangeEnd = 221075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native method's bool comes back as a boxed object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and tests its first byte: nonzero means the enumerator moved to a
			// new value, zero means it has finished.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Current as seen through the generic interface. It is fetched by calling the native
		/// getter, not by reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native getter through its own handle, so its result comes from native
				// code rather than from a field read on the managed side.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero pointer becomes null. Otherwise the result is wrapped as
				// Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method. Any exception it raises is rethrown on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221075, XrefRangeEnd = 221084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Called with no arguments through its stored handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic interface, fetched through its own native getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Uses a different handle from the generic Current getter, although both return an
				// object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Wraps the result in the same way as the generic getter, with null for zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for the state object. They are resolved by the nested type's static
		/// constructor, not by the outer class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this nested type. Each one is specific to this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds this nested class through the parent class pointer. That pointer must already have
		/// been set by ChoiceUIEffects' static constructor.
		/// </summary>
		static _ShowHintIndefinitely_d__32()
		{
			// Looks up the nested class by its name under ChoiceUIEffects.
			Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "<ShowHintIndefinitely>d__32");
			// Initializes the nested class before its field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr);
			// The state, current and owner fields are looked up by their native names, which
			// include angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token against the nested class pointer, not the outer
			// one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, 100683803);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, 100683804);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, 100683805);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, 100683806);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, 100683807);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintIndefinitely_d__32>.NativeClassPtr, 100683808);
		}

		/// <summary>
		/// Wraps an existing native state object. No native constructor runs.
		/// </summary>
		public _ShowHintIndefinitely_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native state object behind ShowHintTemp. Its members follow the same layout and
	/// forwarding rules as the ShowHintIndefinitely wrapper.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.ChoiceUIEffects/<ShowHintTemp>d__33")]
	public sealed class _ShowHintTemp_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of this enumerator, stored inline and accessed at its own offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads the state as a four-byte int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the state in place. The native code sees the new value at once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Yielded object slot. A zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the current value as a general Il2CppSystem.Object.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through the write barrier so the collector tracks the new current object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning ChoiceUIEffects instance, kept in a reference field of the state object.
		/// </summary>
		public unsafe ChoiceUIEffects __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the owner pointer through the pool.
					return Il2CppObjectPool.Get<ChoiceUIEffects>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores a new owner reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Forwards Dispose to this nested class's native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Direct call with no arguments and exception checking afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this enumerator one step through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221084, XrefRangeEnd = 221090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native MoveNext resolved for this nested class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Tests the first byte of the unboxed result. For example, 1 means another value is
			// available and 0 means iteration is over.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Generic Current, fetched from the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Calls the getter through its own handle with no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Returns null for a zero result, otherwise a wrapped Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221090, XrefRangeEnd = 221096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A native exception raised by Reset is rethrown on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Separate handle from the generic getter, resolved by its own token.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Wraps the returned pointer, or gives null when it is zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for this nested type. They are independent of the ShowHintIndefinitely
		/// wrapper's handles with the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this nested type, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under ChoiceUIEffects. It relies on the outer class pointer
		/// having been set already.
		/// </summary>
		static _ShowHintTemp_d__33()
		{
			// Looks up the nested class by its name under the parent.
			Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "<ShowHintTemp>d__33");
			// Initializes the nested class before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr);
			// Field names are looked up on this nested class, so they resolve to this class's own
			// offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, "<>4__this");
			// Method tokens are resolved against this nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, 100683809);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, 100683810);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, 100683811);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, 100683812);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, 100683813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHintTemp_d__33>.NativeClassPtr, 100683814);
		}

		/// <summary>
		/// Wraps an existing native ShowHintTemp state object without running native code.
		/// </summary>
		public _ShowHintTemp_d__33(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native state object behind DisplayHint. It has the same three fields and forwarded
	/// enumerator operations as the other two wrappers, resolved against its own nested class.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.ChoiceUIEffects/<DisplayHint>d__34")]
	public sealed class _DisplayHint_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state for the DisplayHint enumerator, stored inline.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads the state at this nested class's own offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the int in place, with no write barrier because it is not a reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Current yielded object for this enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps a non-empty slot as Il2CppSystem.Object.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference write that goes through the collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning ChoiceUIEffects instance of this enumerator.
		/// </summary>
		public unsafe ChoiceUIEffects __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the owner pointer as ChoiceUIEffects.
					return Il2CppObjectPool.Get<ChoiceUIEffects>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning null clears the owner slot, because a null wrapper becomes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Forwards Dispose to the native method of this nested class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Invoked with no arguments; any native exception is rethrown afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the DisplayHint enumerator by one step in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221096, XrefRangeEnd = 221128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native MoveNext through this nested class's handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool and treats a nonzero first byte as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Generic Current, obtained by calling native code rather than by reading the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Calls the getter handle resolved for this nested class.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero result gives null; anything else is wrapped as Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation of this nested class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221128, XrefRangeEnd = 221134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Called with a null argument array through its handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Uses the non-generic getter's handle, which is distinct from the generic one.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Wraps the result, with null when the native getter returns zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for the DisplayHint state object, separate from the other wrappers'
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this nested type, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the DisplayHint nested class through the parent class pointer. ChoiceUIEffects'
		/// static constructor must already have set that pointer.
		/// </summary>
		static _DisplayHint_d__34()
		{
			// Looks up the nested class by its name under ChoiceUIEffects.
			Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceUIEffects>.NativeClassPtr, "<DisplayHint>d__34");
			// Initializes this nested class before its handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr);
			// Looks up the three fields by name on this nested class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, "<>4__this");
			// Resolves each method by token on this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, 100683815);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, 100683816);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, 100683817);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, 100683818);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, 100683819);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisplayHint_d__34>.NativeClassPtr, 100683820);
		}

		/// <summary>
		/// Wraps an existing native DisplayHint state object. No native constructor is invoked.
		/// </summary>
		public _DisplayHint_d__34(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
