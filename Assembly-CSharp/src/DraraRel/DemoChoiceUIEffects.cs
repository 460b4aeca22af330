/*
 * Exposes a native IL2CPP object of the DemoChoiceUIEffects class to managed code, which is a
 * subclass of ChoiceUIEffectBase. The static constructor runs first. It resolves the native class,
 * then looks up each field by name and each method by token, and caches the resulting pointers in
 * static fields. Every property turns one of those field pointers into a byte offset inside the
 * native object and reads or writes memory there directly. Every method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke on the cached method pointer. Any native exception
 * from that call is then rethrown on the managed side. No state is kept in managed memory; every
 * value lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

/// <summary>
/// Holds no managed fields of its own. The native object address held by the Il2CppObjectBase base
/// is the only link to the real data, so each member reads or writes through that address every
/// time.
/// </summary>
public class DemoChoiceUIEffects : global::DraraRel.ChoiceUIEffectBase
{
    /// <summary>
    /// Opaque FieldInfo handles filled in once by the static constructor. The property accessors
    /// pass them to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overridePanel;

    private static readonly nint NativeFieldInfoPtr_m_overrideParticleEffectPrefab;

    private static readonly nint NativeFieldInfoPtr_m_overrideEffect;

    private static readonly nint NativeFieldInfoPtr_m_deadLockEffect;

    private static readonly nint NativeFieldInfoPtr_m_bigChoiceDeadlocEffect;

    private static readonly nint NativeFieldInfoPtr_m_adrenaline;

    private static readonly nint NativeFieldInfoPtr_m_overrideSFX;

    private static readonly nint NativeFieldInfoPtr_m_deadLockSFX;

    private static readonly nint NativeFieldInfoPtr_m_circleScale;

    private static readonly nint NativeFieldInfoPtr_m_circleColour;

    private static readonly nint NativeFieldInfoPtr_m_audioSource;

    private static readonly nint NativeFieldInfoPtr_m_adrenalineEnabled;

    private static readonly nint NativeFieldInfoPtr_m_adrenalineEnding;

    private static readonly nint NativeFieldInfoPtr_m_targetRad;

    private static readonly nint NativeFieldInfoPtr_m_currentRad;

    /// <summary>
    /// Opaque MethodInfo handles, also set once by the static constructor, each looked up by its
    /// own metadata token. The five handles declared from here through PositionCircleOverCursor's
    /// are called directly. The virtual ones are first passed through
    /// il2cpp_object_get_virtual_method so that a subclass override on the native side is the one
    /// that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertToWorld_Public_Static_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Static_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCircleScale_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetCircleAlpha_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_StartDeadlockEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartBigChoiceDeadlockEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopBigChoiceDeadlockEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartOverrideEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopDeadlockEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopOverrideEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PositionCircleOverCursor_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartAdrenalineEffect_Public_Virtual_Void_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAdrenalineEffect_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CompleteAdrenalineEffect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopAdrenalineEffect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartBigChoiceEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopBigChoiceEffect_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartOverrideHint_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartExploreHintTemp_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopHint_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartExploreHint_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartFirstActionHotspot_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartFirstTimedChoice_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartRandomPick_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartScreenHint_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartCrowdPlayHint_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed fields follow one pattern: read the stored native pointer at the object's
    /// address plus the field offset, then map it to a managed wrapper. A zero pointer in the slot
    /// gives a null result.
    /// </summary>
    public unsafe GameObject? m_overridePanel
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
			// destroyed or unset wrapper fails here before any pointer arithmetic happens.
			return Il2CppObjectPool.Get<GameObject>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePanel)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference. A raw write could let the
			// collector miss it. Assigning null stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePanel)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_overridePanel, applied to a different field handle.
	/// </summary>
	public unsafe GameObject? m_overrideParticleEffectPrefab
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideParticleEffectPrefab)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideParticleEffectPrefab)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as an OverrideEffect wrapper. The getter asks the object pool for that type, so the
	/// caller gets a wrapper of the declared type.
	/// </summary>
	public unsafe global::DraraRel.UI.OverrideEffect? m_overrideEffect
	{
		get
		{
			return Il2CppObjectPool.Get<global::DraraRel.UI.OverrideEffect>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideEffect)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideEffect)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a DeadLockEffect reference. m_bigChoiceDeadlocEffect below has the same type but a
	/// separate native slot, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe global::DraraRel.UI.DeadLockEffect? m_deadLockEffect
	{
		get
		{
			return Il2CppObjectPool.Get<global::DraraRel.UI.DeadLockEffect>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadLockEffect)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadLockEffect)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Kept under its native spelling, because the static constructor looks the field up by this
	/// exact string and a renamed lookup would not find it.
	/// </summary>
	public unsafe global::DraraRel.UI.DeadLockEffect? m_bigChoiceDeadlocEffect
	{
		get
		{
			return Il2CppObjectPool.Get<global::DraraRel.UI.DeadLockEffect>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bigChoiceDeadlocEffect)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bigChoiceDeadlocEffect)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a SpriteRenderer reference, using the same pool lookup on read and write-barrier store
	/// on write as the other object fields.
	/// </summary>
	public unsafe SpriteRenderer? m_adrenaline
	{
		get
		{
			return Il2CppObjectPool.Get<SpriteRenderer>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adrenaline)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adrenaline)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String fields are converted on each access. The getter builds a new managed string from the
	/// native one, so reading it twice gives two equal but separate strings. The setter allocates a
	/// fresh native string from the value before storing it.
	/// </summary>
	public unsafe string? m_overrideSFX
	{
		get
		{
			// The stored pointer is handed straight to Il2CppStringToManaged, so what comes back
			// for an empty slot is whatever that helper returns for a zero pointer.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSFX)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Like the object setters, this one uses the write barrier, because a native string is
			// a collected reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSFX)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion both ways as m_overrideSFX, so each read allocates a managed string and each
	/// write allocates a native one.
	/// </summary>
	public unsafe string? m_deadLockSFX
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadLockSFX)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadLockSFX)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place as raw structs at the field offset, with no
	/// write barrier, because they hold no collected references. The Vector3 returned is a copy.
	/// Changing its x, y or z does not reach the native object until the whole value is assigned
	/// back.
	/// </summary>
	public unsafe Vector3 m_circleScale
	{
		get
		{
			// The pointer cast assumes the native field is laid out exactly like
			// UnityEngine.Vector3, three consecutive floats.
			return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_circleScale));
		}
		set
		{
			*(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_circleScale)) = value;
		}
	}

	/// <summary>
	/// Also a struct copied in and out whole. Setting only one channel, such as alpha, means
	/// reading the value, changing it, then assigning it back.
	/// </summary>
	public unsafe Color m_circleColour
	{
		get
		{
			return *(Color*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_circleColour));
		}
		set
		{
			*(Color*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_circleColour)) = value;
		}
	}

	/// <summary>
	/// Holds an AudioSource reference, read through the object pool and stored through the write
	/// barrier like the other component fields.
	/// </summary>
	public unsafe AudioSource? m_audioSource
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(nint*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes a single bool directly at the field offset. The managed bool and the native
	/// field are assumed to share a one-byte layout.
	/// </summary>
	public unsafe bool m_adrenalineEnabled
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adrenalineEnabled));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adrenalineEnabled)) = value;
		}
	}

	/// <summary>
	/// Same direct one-byte access as m_adrenalineEnabled, at its own offset.
	/// </summary>
	public unsafe bool m_adrenalineEnding
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adrenalineEnding));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adrenalineEnding)) = value;
		}
	}

	/// <summary>
	/// Float fields are accessed as raw four-byte values at their offsets. m_targetRad and
	/// m_currentRad are separate slots, and nothing here moves one toward the other.
	/// </summary>
	public unsafe float m_targetRad
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRad));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRad)) = value;
		}
	}

	/// <summary>
	/// Direct float access like m_targetRad. Writing it from managed code replaces whatever value
	/// the native side holds at that moment.
	/// </summary>
	public unsafe float m_currentRad
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRad));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRad)) = value;
		}
	}

    /// <summary>
    /// Non-virtual call: the cached method handle is passed straight to il2cpp_runtime_invoke, so a
    /// subclass override on the native side would not be chosen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144605, XrefRangeEnd = 144610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Result discarded: this call exists to throw early if the wrapper has no native object,
        // before the exception slot is prepared.
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The exception variable is filled by il2cpp_runtime_invoke through its out parameter, so
        // zero-initialising it first would be wasted work.
        Unsafe.SkipInit(out nint exception);
        // A null argument array matches the method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        // If the native call set an exception object, this converts it into a managed exception
        // and throws. Otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the cached base-slot handle
    /// against this object's actual native class, and the result is what gets invoked. That keeps
    /// native overrides below this class in effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144610, XrefRangeEnd = 144624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartDeadlockEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        // The object pointer is fetched twice. The first fetch, through the non-throwing helper,
        // feeds the virtual lookup, and the second, through NotNull, is the call target. The
        // NotNull check in the line before already guarantees both are non-zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartDeadlockEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Same virtual-dispatch pattern with no arguments, using the StartBigChoiceDeadlockEffect
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144624, XrefRangeEnd = 144626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartBigChoiceDeadlockEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartBigChoiceDeadlockEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments. This is the counterpart of the big-choice deadlock start above, with
    /// its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144626, XrefRangeEnd = 144628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StopBigChoiceDeadlockEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopBigChoiceDeadlockEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual call with no arguments. Any exception thrown by the native override surfaces here as
    /// a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144628, XrefRangeEnd = 144664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartOverrideEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartOverrideEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StopDeadlockEffect handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144664, XrefRangeEnd = 144666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StopDeadlockEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopDeadlockEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StopOverrideEffect handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144666, XrefRangeEnd = 144671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StopOverrideEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopOverrideEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Non-virtual call with one reference argument. The argument array holds the native object
    /// pointer of _effect itself, not its address, because IL2CPP passes reference-type arguments
    /// by object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 144684, RefRangeEnd = 144685, XrefRangeStart = 144671, XrefRangeEnd = 144684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionCircleOverCursor(GameObject _effect)
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        // stackalloc keeps the one-slot argument array on the stack for the duration of the
        // synchronous invoke, so it needs no pinning or freeing.
        void* ptr = stackalloc void*[1] { Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_effect).ToPointer() };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionCircleOverCursor_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Non-virtual call with no arguments, like Start: the cached handle is invoked directly
    /// without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144685, XrefRangeEnd = 144691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        // Calling this from managed code runs the native Update an extra time. Unity's own
        // per-frame call happens separately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual call with two value-type arguments. For value types IL2CPP expects the address of
    /// each value, so the slots hold pointers to the local copies of position and duration.
    /// </summary>
    public override unsafe void StartAdrenalineEffect(Vector2 position, float duration)
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        // The slot order must match the native parameter order: slot 0 is the Vector2 and slot 1
        // is the float. Swapping them would make the native code read a float's bytes as a
        // Vector2.
        void** ptr = stackalloc void*[2];
        *ptr = &position;
        ptr[1] = &duration;
        // The addresses point at this method's own parameters on the stack. They stay valid
        // because il2cpp_runtime_invoke returns before this frame ends.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartAdrenalineEffect_Public_Virtual_Void_Vector2_Single_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual call with one float argument, passed by the address of the local parameter in a
    /// one-slot array.
    /// </summary>
    public override unsafe void UpdateAdrenalineEffect(float progress)
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        void** ptr = stackalloc void*[1];
        *ptr = &progress;
        // Any value is passed through unchanged. No clamping of progress happens on the managed
        // side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateAdrenalineEffect_Public_Virtual_Void_Single_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the CompleteAdrenalineEffect handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144733, XrefRangeEnd = 144749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CompleteAdrenalineEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CompleteAdrenalineEffect_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StopAdrenalineEffect handle, which is separate
    /// from the one CompleteAdrenalineEffect uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144749, XrefRangeEnd = 144760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StopAdrenalineEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopAdrenalineEffect_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments. Same dispatch steps as the other protected overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144760, XrefRangeEnd = 144766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartBigChoiceEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartBigChoiceEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StopBigChoiceEffect handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144766, XrefRangeEnd = 144772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StopBigChoiceEffect()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopBigChoiceEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StartOverrideHint handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144772, XrefRangeEnd = 144778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartOverrideHint()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartOverrideHint_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments. It has its own handle, distinct from StartExploreHint further down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144778, XrefRangeEnd = 144784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartExploreHintTemp()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartExploreHintTemp_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments. This is the one stop call in this set of hint overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144784, XrefRangeEnd = 144790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StopHint()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopHint_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StartExploreHint handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144790, XrefRangeEnd = 144796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartExploreHint()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartExploreHint_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StartFirstActionHotspot handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144796, XrefRangeEnd = 144802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartFirstActionHotspot()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartFirstActionHotspot_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StartFirstTimedChoice handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144802, XrefRangeEnd = 144808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartFirstTimedChoice()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartFirstTimedChoice_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StartRandomPick handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144808, XrefRangeEnd = 144814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartRandomPick()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartRandomPick_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments, dispatched through the StartScreenHint handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144814, XrefRangeEnd = 144820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartScreenHint()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartScreenHint_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Virtual, no arguments. This is the last of the protected overrides routed through the same
    /// lookup-then-invoke pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144820, XrefRangeEnd = 144826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void StartCrowdPlayHint()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartCrowdPlayHint_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Builds a new native instance in two steps. The chained constructor allocates raw storage
    /// with il2cpp_object_new and binds this wrapper to it through the pointer constructor. The
    /// body then runs the native parameterless constructor on that storage. Both must happen in
    /// this order, or the native fields keep their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144826, XrefRangeEnd = 144831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoChoiceUIEffects()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr))
    {
        // The wrapper already has its pointer from the chained constructor, so the extra null
        // check the other methods do first is left out here.
        Unsafe.SkipInit(out nint exception);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

	/// <summary>
	/// Must complete before any other member is used, because every property and method reads the
	/// handles assigned here. The class pointer is stored in Il2CppClassPointerStore, which is also
	/// where the allocating constructor and object pool find it.
	/// </summary>
	static DemoChoiceUIEffects()
	{
		// The class is looked up by assembly file, namespace and type name. All three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoChoiceUIEffects");
		// Runs the native class initialiser before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr);
		// Field handles are resolved by name string, so each string must match the native field
		// name exactly, including the m_ prefix.
		NativeFieldInfoPtr_m_overridePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_overridePanel");
		NativeFieldInfoPtr_m_overrideParticleEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_overrideParticleEffectPrefab");
		NativeFieldInfoPtr_m_overrideEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_overrideEffect");
		NativeFieldInfoPtr_m_deadLockEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_deadLockEffect");
		NativeFieldInfoPtr_m_bigChoiceDeadlocEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_bigChoiceDeadlocEffect");
		NativeFieldInfoPtr_m_adrenaline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_adrenaline");
		NativeFieldInfoPtr_m_overrideSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_overrideSFX");
		NativeFieldInfoPtr_m_deadLockSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_deadLockSFX");
		NativeFieldInfoPtr_m_circleScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_circleScale");
		NativeFieldInfoPtr_m_circleColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_circleColour");
		NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_audioSource");
		NativeFieldInfoPtr_m_adrenalineEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_adrenalineEnabled");
		NativeFieldInfoPtr_m_adrenalineEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_adrenalineEnding");
		NativeFieldInfoPtr_m_targetRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_targetRad");
		NativeFieldInfoPtr_m_currentRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, "m_currentRad");
		// Method handles are resolved by metadata token rather than by name. This tells apart
		// overloads and methods that share a name, but any change to the native metadata changes
		// the tokens.
		NativeMethodInfoPtr_ConvertToWorld_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677423);
		NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677424);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677425);
		NativeMethodInfoPtr_SetCircleScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677426);
		NativeMethodInfoPtr_SetCircleAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677427);
		NativeMethodInfoPtr_StartDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677428);
		NativeMethodInfoPtr_StartBigChoiceDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677429);
		NativeMethodInfoPtr_StopBigChoiceDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677430);
		NativeMethodInfoPtr_StartOverrideEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677431);
		NativeMethodInfoPtr_StopDeadlockEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677432);
		NativeMethodInfoPtr_StopOverrideEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677433);
		NativeMethodInfoPtr_PositionCircleOverCursor_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677434);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677435);
		NativeMethodInfoPtr_StartAdrenalineEffect_Public_Virtual_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677436);
		NativeMethodInfoPtr_UpdateAdrenalineEffect_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677437);
		NativeMethodInfoPtr_CompleteAdrenalineEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677438);
		NativeMethodInfoPtr_StopAdrenalineEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677439);
		NativeMethodInfoPtr_StartBigChoiceEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677440);
		NativeMethodInfoPtr_StopBigChoiceEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677441);
		NativeMethodInfoPtr_StartOverrideHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677442);
		NativeMethodInfoPtr_StartExploreHintTemp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677443);
		NativeMethodInfoPtr_StopHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677444);
		NativeMethodInfoPtr_StartExploreHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677445);
		NativeMethodInfoPtr_StartFirstActionHotspot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677446);
		NativeMethodInfoPtr_StartFirstTimedChoice_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677447);
		NativeMethodInfoPtr_StartRandomPick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677448);
		NativeMethodInfoPtr_StartScreenHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677449);
		NativeMethodInfoPtr_StartCrowdPlayHint_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677450);
		// The constructor handle is the last one assigned, and the parameterless constructor above
		// invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChoiceUIEffects>.NativeClassPtr, 100677451);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool uses it when turning a raw pointer into a managed wrapper. Passing a pointer
	/// that is not a DemoChoiceUIEffects instance makes every field offset used above point at
	/// unrelated memory.
	/// </summary>
	public DemoChoiceUIEffects(nint pointer)
		: base(pointer)
	{
	}
}
