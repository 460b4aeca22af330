/*
 * Wraps a native MonoBehaviour that stores a start position, right and up vectors, an amplitude,
 * per-axis time multipliers and scales, a BaseOptionGraphic reference and a float time value.
 * Awake, Start and Update each invoke the native method of the same name on this object through
 * il2cpp_runtime_invoke, passing no arguments. The static constructor resolves the class and every
 * field and method handle, and this must happen before any member is used. Properties then read
 * and write fields in place at the object address plus the field's runtime offset. The Vector3 and
 * float fields are copied directly, while m_option is written through a GC write barrier because
 * it holds an object reference.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class OptionTargetMovement : MonoBehaviour
{
    /// <summary>
    /// Holds the native field handle; the offset is fetched from it on each property access.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_m_startPos;

    static readonly IntPtr NativeFieldInfoPtr_m_right;

    static readonly IntPtr NativeFieldInfoPtr_m_up;

    static readonly IntPtr NativeFieldInfoPtr_m_amplitude;

    static readonly IntPtr NativeFieldInfoPtr_m_xTimeMult;

    static readonly IntPtr NativeFieldInfoPtr_m_yTimeMult;

    static readonly IntPtr NativeFieldInfoPtr_m_xScale;

    static readonly IntPtr NativeFieldInfoPtr_m_yScale;

    static readonly IntPtr NativeFieldInfoPtr_m_option;

    static readonly IntPtr NativeFieldInfoPtr_m_time;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, not by name.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Awake on this object with no arguments and discards the return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105519, XrefRangeEnd = 105522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The call's result is unused; it raises an exception when this wrapper has no native
        // object, before the invoke runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OptionTargetMovement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Any exception thrown on the native side comes back through num and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native Start with no arguments and rethrows any native exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105522, XrefRangeEnd = 105536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OptionTargetMovement.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native Update with no arguments and rethrows any native exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105536, XrefRangeEnd = 105544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OptionTargetMovement.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object and then runs the native constructor on it; a failure there is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105544, XrefRangeEnd = 105547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionTargetMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OptionTargetMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static OptionTargetMovement()
    {
        // Resolved by assembly, namespace and class name; every field and method handle below
        // depends on this pointer.
        Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionTargetMovement");
        // Runs the native class initializer before any field or method handle is looked up on this
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr);
        // Each field is looked up by its native name, so a name that is not found leaves that
        // handle unusable.
        NativeFieldInfoPtr_m_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_startPos");
        NativeFieldInfoPtr_m_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_right");
        NativeFieldInfoPtr_m_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_up");
        NativeFieldInfoPtr_m_amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_amplitude");
        NativeFieldInfoPtr_m_xTimeMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_xTimeMult");
        NativeFieldInfoPtr_m_yTimeMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_yTimeMult");
        NativeFieldInfoPtr_m_xScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_xScale");
        NativeFieldInfoPtr_m_yScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_yScale");
        NativeFieldInfoPtr_m_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_option");
        NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, "m_time");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, 100673954);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, 100673955);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, 100673956);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTargetMovement>.NativeClassPtr, 100673957);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public OptionTargetMovement(IntPtr pointer) : base(pointer) { }

    public unsafe Vector3 m_startPos
    {
        get
        {
            // Copies the three floats of the Vector3 out of native memory, so changing the
            // returned copy does not change the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_startPos);
            return *(Vector3*)(void*)intPtr;
        }
        // To change one component, read the vector, change it and assign it back; this setter
        // writes all three floats in place.
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_startPos)) = value;
        }
    }

    public unsafe Vector3 m_right
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_right);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_right)) = value;
        }
    }

    public unsafe Vector3 m_up
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_up);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_up)) = value;
        }
    }

    /// <summary>
    /// Floats are read and written directly at their offset with no barrier, because they are not
    /// references.
    /// </summary>
    public unsafe float m_amplitude
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_amplitude);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_amplitude)) = value;
        }
    }

    public unsafe float m_xTimeMult
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_xTimeMult);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_xTimeMult)) = value;
        }
    }

    public unsafe float m_yTimeMult
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_yTimeMult);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_yTimeMult)) = value;
        }
    }

    public unsafe float m_xScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_xScale);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_xScale)) = value;
        }
    }

    public unsafe float m_yScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_yScale);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_yScale)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native BaseOptionGraphic object, not a copy of it.
    /// </summary>
    public unsafe BaseOptionGraphic m_option
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_option);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BaseOptionGraphic result;
            // A zero reference maps to null, so callers must check for null before using the
            // graphic.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a pooled wrapper for this native object when there is one, or creates
                // one.
                result = Il2CppObjectPool.Get<BaseOptionGraphic>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through a GC write barrier so the collector sees it; assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_option), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float that is only stored here; how it changes over time is not set by this wrapper.
    /// </summary>
    public unsafe float m_time
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_time);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTargetMovement.NativeFieldInfoPtr_m_time)) = value;
        }
    }
}
