/*
 * Exposes timer settings held by a Unity ScriptableObject that lives in the IL2CPP runtime, so
 * managed code can read and write them. Each property finds its value directly in native memory:
 * it takes the object's base pointer and adds a field offset looked up through a handle cached by
 * the static constructor. The static constructor therefore has to run before any accessor or
 * constructor. It resolves the native class, initializes it, and fills in every field and method
 * handle. Float settings are read and written as raw values. The three list settings are wrapped
 * from native pointers when read and stored through a GC write barrier when written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

/// <summary>
/// The class keeps no managed state of its own apart from the native pointer held by its base.
/// Every value lives in the native object, so two wrappers around the same pointer see the same
/// data.
/// </summary>
[Serializable]
public class GameTimersSettings : UnityEngine.ScriptableObject
{
    /// <summary>
    /// The getter computes its address as the native base pointer plus the offset of the cached
    /// field. For example, a base of 0x1000 and an offset of 0x18 gives a read of four bytes at
    /// 0x1018. Il2CppObjectBaseToPtrNotNull fails instead of letting the code read through a null
    /// native pointer.
    /// </summary>
    public unsafe float m_overrideTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideTimer));
            return *(float*)num;
        }
        // A float is not an object reference, so the setter stores the value straight into native
        // memory and needs no GC write barrier. Compare the list setters below, which do use one.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideTimer)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as m_overrideTimer, against its own cached field
    /// handle.
    /// </summary>
    public unsafe float m_extendedOverrideTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extendedOverrideTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extendedOverrideTimer)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern. If the wrong handle were paired with this property, the code would
    /// silently read or overwrite a different native field.
    /// </summary>
    public unsafe float m_singlePlayerValidationTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerValidationTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerValidationTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_multiPlayerValidationTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiPlayerValidationTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiPlayerValidationTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_crowdPlayValidationTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayValidationTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayValidationTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_bigChoiceValidationTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bigChoiceValidationTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bigChoiceValidationTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_extendedQteTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extendedQteTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extendedQteTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_normalDeadlockTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalDeadlockTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalDeadlockTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_hotspotDeadlockTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspotDeadlockTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspotDeadlockTimer)) = value;
        }
    }

    /// <summary>
    /// Offset-based float access, like the other timer properties.
    /// </summary>
    public unsafe float m_deadlockRandomSelectionTimer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockRandomSelectionTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockRandomSelectionTimer)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a float in the same way as the timers above.
    /// </summary>
    public unsafe float m_deadlockEndSelectionDisplay
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockEndSelectionDisplay));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockEndSelectionDisplay)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to an IL2CPP list, not the list itself. The getter reads
    /// that pointer-sized slot and turns it into a managed wrapper. The wrapper refers to the
    /// native list, so changes made through it act on the list this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments> m_deadlockTimerAdjustments
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockTimerAdjustments));
            nint value = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments> result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field
            // so the IL2CPP garbage collector records the new reference. A plain pointer write
            // would bypass that bookkeeping. The value is converted with Il2CppObjectBaseToPtr,
            // not the NotNull variant, so assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockTimerAdjustments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper read and write-barrier store as m_deadlockTimerAdjustments, against
    /// its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments> m_optionTimerAdjustments
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionTimerAdjustments));
            nint value = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments> result;
            // A zero slot yields null, so callers must check for null before iterating.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionTimerAdjustments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper read and write-barrier store as the other two adjustment lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments> m_hotspotTimerAdjustments
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspotTimerAdjustments));
            nint value = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments> result;
            // A zero slot yields null, so callers must check for null before iterating.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionTimerAdjustments>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspotTimerAdjustments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The field handles are set once in the static constructor and are read-only afterwards. Each
    /// accessor passes its handle to il2cpp_field_get_offset every time it is called.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_overrideTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_extendedOverrideTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_singlePlayerValidationTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_multiPlayerValidationTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlayValidationTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_bigChoiceValidationTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_extendedQteTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_normalDeadlockTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_hotspotDeadlockTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_deadlockRandomSelectionTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_deadlockEndSelectionDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_m_deadlockTimerAdjustments;

    private static readonly IntPtr NativeFieldInfoPtr_m_optionTimerAdjustments;

    private static readonly IntPtr NativeFieldInfoPtr_m_hotspotTimerAdjustments;

    /// <summary>
    /// Method handles for the native methods, resolved by metadata token in the static constructor.
    /// The parameterless constructor invokes the __ctor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOptionTimerAdjustment_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHotSpotTimerAdjustment_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The constructor first allocates a bare native object through il2cpp_object_new. It then
    /// binds this wrapper to that object by chaining to the pointer constructor. Finally it runs
    /// the native constructor so that field initialization done by the native side takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2201, XrefRangeEnd = 2217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameTimersSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr))
    {
        IntPtr ex;
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // exception thrown natively comes back through ex instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        // This call turns a native exception pointer into a managed exception. A zero pointer
        // means the call succeeded and nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The order of steps matters. The class pointer must be set first, because every field and
    /// method lookup below takes it as input.
    /// </summary>
    static GameTimersSettings()
    {
        // The class is looked up by assembly name, an empty namespace, and the type name. This
        // locates GameTimersSettings in the global namespace of Assembly-CSharp.dll.
        Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameTimersSettings");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr);
        // Field handles are resolved by native field name, so each string must match the runtime
        // field exactly. Renaming a property does not change which field is found.
        NativeFieldInfoPtr_m_overrideTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_overrideTimer");
        NativeFieldInfoPtr_m_extendedOverrideTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_extendedOverrideTimer");
        NativeFieldInfoPtr_m_singlePlayerValidationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_singlePlayerValidationTimer");
        NativeFieldInfoPtr_m_multiPlayerValidationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_multiPlayerValidationTimer");
        NativeFieldInfoPtr_m_crowdPlayValidationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_crowdPlayValidationTimer");
        NativeFieldInfoPtr_m_bigChoiceValidationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_bigChoiceValidationTimer");
        NativeFieldInfoPtr_m_extendedQteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_extendedQteTimer");
        NativeFieldInfoPtr_m_normalDeadlockTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_normalDeadlockTimer");
        NativeFieldInfoPtr_m_hotspotDeadlockTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_hotspotDeadlockTimer");
        NativeFieldInfoPtr_m_deadlockRandomSelectionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_deadlockRandomSelectionTimer");
        NativeFieldInfoPtr_m_deadlockEndSelectionDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_deadlockEndSelectionDisplay");
        // The three list fields are looked up the same way as the floats. Their accessors treat
        // each slot as an object pointer.
        NativeFieldInfoPtr_m_deadlockTimerAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_deadlockTimerAdjustments");
        NativeFieldInfoPtr_m_optionTimerAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_optionTimerAdjustments");
        NativeFieldInfoPtr_m_hotspotTimerAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, "m_hotspotTimerAdjustments");
        // These handles are resolved by metadata token rather than by name, so the constants must
        // match the tokens in the loaded assembly.
        NativeMethodInfoPtr_GetOptionTimerAdjustment_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_GetHotSpotTimerAdjustment_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimersSettings>.NativeClassPtr, 100663422);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains through it after allocating.
    /// </summary>
    public GameTimersSettings(IntPtr pointer) : base(pointer)
    {
    }

}
