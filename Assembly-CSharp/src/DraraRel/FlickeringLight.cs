/*
 * Exposes a native Unity light-flicker component to managed code through Il2CppInterop, so that
 * every member reads, writes or calls into the native object rather than holding managed state.
 * The static constructors resolve the native class, field and method handles once, and every
 * accessor and method after that depends on them. Value fields are read and written at the native
 * field offset, and reference fields go through a GC write barrier. Methods are run with
 * il2cpp_runtime_invoke, and any native exception is rethrown. The two nested types mirror the
 * native value types stored in StartProps, AppliedProps and m_FlickerCalcs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy for the native component, and every instance wraps one native object pointer. The
/// data lives natively, so two wrappers of the same pointer see the same values.
/// </summary>
public class FlickeringLight : MonoBehaviour
{
    /// <summary>
    /// Unlike m_Light, this goes through the native getter method, so whatever that getter does
    /// runs before a value comes back. m_Light only reads the stored field.
    /// </summary>
    public unsafe Light Light
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85506, XrefRangeEnd = 85520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The call passes no arguments. Any exception thrown natively is returned through the
            // out pointer instead of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlickeringLight.NativeMethodInfoPtr_get_Light_Public_get_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero native result maps to null. Otherwise the object pool hands back a Light
            // wrapper for that pointer instead of the caller building one.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native Start on this object with no arguments. A native exception is raised here as
    /// a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85520, XrefRangeEnd = 85521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FlickeringLight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update on this object. It has the same invoke-then-rethrow shape as Start,
    /// so a failure inside the native frame logic surfaces as a managed exception on the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85521, XrefRangeEnd = 85532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FlickeringLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Setup with no arguments and no return value. What it initialises is decided
    /// entirely on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 85573, RefRangeEnd = 85576, XrefRangeStart = 85532, XrefRangeEnd = 85573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FlickeringLight.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ResetLightReference on this object. Any change it makes to m_Light can be
    /// seen afterwards through the m_Light accessor, because both work on the same native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85576, XrefRangeEnd = 85580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetLightReference()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FlickeringLight.NativeMethodInfoPtr_ResetLightReference_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, so that this wrapper
    /// has a pointer before the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85580, XrefRangeEnd = 85583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlickeringLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object just allocated. Without this
        // call, the fields would keep only the zeroed state that allocation gives them.
        IL2CPP.il2cpp_runtime_invoke(FlickeringLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. Every accessor reads a handle set here, so any
    /// lookup that fails would leave a zero handle for later native calls.
    /// </summary>
    static FlickeringLight()
    {
        // The class is found by assembly, namespace and type name. All later lookups take this
        // pointer, so it has to be resolved first.
        Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "FlickeringLight");
        // Class initialisation runs before any field or method handle is used, so static data such
        // as m_InstanceID is ready to be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr);
        // Field handles are looked up by name. Each one supplies the offset or static slot that
        // its matching property uses.
        FlickeringLight.NativeFieldInfoPtr_UpdateFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "UpdateFrequency");
        FlickeringLight.NativeFieldInfoPtr_SineMovementMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "SineMovementMaxRadius");
        FlickeringLight.NativeFieldInfoPtr_RandomJumpMovementMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "RandomJumpMovementMaxRadius");
        FlickeringLight.NativeFieldInfoPtr_IntensityMaxDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "IntensityMaxDelta");
        FlickeringLight.NativeFieldInfoPtr_SaturationMaxDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "SaturationMaxDelta");
        FlickeringLight.NativeFieldInfoPtr_StartProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "StartProps");
        FlickeringLight.NativeFieldInfoPtr_AppliedProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "AppliedProps");
        FlickeringLight.NativeFieldInfoPtr_m_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "m_InstanceID");
        FlickeringLight.NativeFieldInfoPtr_k_SineWaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "k_SineWaveCount");
        FlickeringLight.NativeFieldInfoPtr_m_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "m_Light");
        FlickeringLight.NativeFieldInfoPtr_m_FlickerCalcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "m_FlickerCalcs");
        // Method handles are looked up by metadata token rather than by name. The matching wrapper
        // methods pass these handles to il2cpp_runtime_invoke.
        FlickeringLight.NativeMethodInfoPtr_get_Light_Public_get_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, 100672536);
        FlickeringLight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, 100672537);
        FlickeringLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, 100672538);
        FlickeringLight.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, 100672539);
        FlickeringLight.NativeMethodInfoPtr_ResetLightReference_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, 100672540);
        FlickeringLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, 100672541);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also goes through this path after it allocates.
    /// </summary>
    public FlickeringLight(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native float field read and written at its native offset. Floats hold no object reference,
    /// so no write barrier is needed.
    /// </summary>
    public unsafe float UpdateFrequency
    {
        get
        {
            // The offset is asked for on each access instead of cached. The address is the object
            // pointer plus that byte offset, read as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_UpdateFrequency));
        }
        // Writes straight into native memory, so the native component sees the new value on its
        // next read without any further call.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_UpdateFrequency)) = value;
        }
    }

    public unsafe float SineMovementMaxRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_SineMovementMaxRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_SineMovementMaxRadius)) = value;
        }
    }

    public unsafe float RandomJumpMovementMaxRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_RandomJumpMovementMaxRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_RandomJumpMovementMaxRadius)) = value;
        }
    }

    public unsafe float IntensityMaxDelta
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_IntensityMaxDelta));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_IntensityMaxDelta)) = value;
        }
    }

    public unsafe float SaturationMaxDelta
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_SaturationMaxDelta));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_SaturationMaxDelta)) = value;
        }
    }

    /// <summary>
    /// The native struct is copied out by value, so changing a field of the returned copy does
    /// nothing until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe FlickeringLight.AnimatedProperties StartProps
    {
        get
        {
            // Reinterprets the bytes at the field offset as AnimatedProperties. This is correct
            // only while the explicit layout below matches the native one.
            return *(FlickeringLight.AnimatedProperties*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_StartProps));
        }
        set
        {
            *(FlickeringLight.AnimatedProperties*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_StartProps)) = value;
        }
    }

    /// <summary>
    /// Same copy-in, copy-out rule as StartProps. To change one member, read the struct, edit it,
    /// then assign it back.
    /// </summary>
    public unsafe FlickeringLight.AnimatedProperties AppliedProps
    {
        get
        {
            return *(FlickeringLight.AnimatedProperties*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_AppliedProps));
        }
        set
        {
            *(FlickeringLight.AnimatedProperties*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_AppliedProps)) = value;
        }
    }

    /// <summary>
    /// A static field read through its static slot, not at an object offset. There is no setter, so
    /// managed code can only read it.
    /// </summary>
    public static unsafe int m_InstanceID
    {
        get
        {
            int result;
            // The native runtime copies the static value into the local, which is then returned.
            IL2CPP.il2cpp_field_static_get_value(FlickeringLight.NativeFieldInfoPtr_m_InstanceID, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int. It is read the same way as m_InstanceID and has no managed setter.
    /// </summary>
    public static unsafe int k_SineWaveCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FlickeringLight.NativeFieldInfoPtr_k_SineWaveCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the stored Light reference directly, without running the native getter that the Light
    /// property uses.
    /// </summary>
    public unsafe Light m_Light
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_m_Light));
            // A zero pointer maps to null. Otherwise the pooled wrapper for that native Light is
            // returned.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing goes through the GC write barrier so the collector tracks the new reference.
            // A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_m_Light)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The getter boxes the value stored in this component into a new FlickerCalculations object.
    /// Writes through that object change the box, not this component's field, and there is no
    /// setter.
    /// </summary>
    public unsafe FlickeringLight.FlickerCalculations m_FlickerCalcs
    {
        get
        {
            // il2cpp_value_box takes the class pointer and the address of the embedded field, and
            // the result is wrapped through the pointer constructor.
            return new FlickeringLight.FlickerCalculations(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.NativeFieldInfoPtr_m_FlickerCalcs))));
        }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor and read on every access to find
    /// offsets or static slots.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateFrequency;

    private static readonly IntPtr NativeFieldInfoPtr_SineMovementMaxRadius;

    private static readonly IntPtr NativeFieldInfoPtr_RandomJumpMovementMaxRadius;

    private static readonly IntPtr NativeFieldInfoPtr_IntensityMaxDelta;

    private static readonly IntPtr NativeFieldInfoPtr_SaturationMaxDelta;

    private static readonly IntPtr NativeFieldInfoPtr_StartProps;

    private static readonly IntPtr NativeFieldInfoPtr_AppliedProps;

    private static readonly IntPtr NativeFieldInfoPtr_m_InstanceID;

    private static readonly IntPtr NativeFieldInfoPtr_k_SineWaveCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_Light;

    private static readonly IntPtr NativeFieldInfoPtr_m_FlickerCalcs;

    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Light_Public_get_Light_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetLightReference_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A blittable copy of a native struct. StartProps and AppliedProps reinterpret native memory
    /// as this type, so the field offsets here must match the native layout byte for byte.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AnimatedProperties
    {
        /// <summary>
        /// Resolves the nested native type and its handles. Handles for SetDataIfEmpty, Set and
        /// Apply are looked up here, but this struct exposes no wrapper methods that use them.
        /// </summary>
        static AnimatedProperties()
        {
            // The nested type is found inside the outer FlickeringLight class by its short name,
            // not by a namespace lookup.
            Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "AnimatedProperties");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr);
            FlickeringLight.AnimatedProperties.NativeFieldInfoPtr_HasData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, "HasData");
            FlickeringLight.AnimatedProperties.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, "Position");
            FlickeringLight.AnimatedProperties.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, "Intensity");
            FlickeringLight.AnimatedProperties.NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, "Colour");
            FlickeringLight.AnimatedProperties.NativeMethodInfoPtr_SetDataIfEmpty_Public_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, 100672543);
            FlickeringLight.AnimatedProperties.NativeMethodInfoPtr_Set_Public_Void_AnimatedProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, 100672544);
            FlickeringLight.AnimatedProperties.NativeMethodInfoPtr_Set_Public_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, 100672545);
            FlickeringLight.AnimatedProperties.NativeMethodInfoPtr_Apply_Public_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.AnimatedProperties>.NativeClassPtr, 100672546);
        }

        private static readonly IntPtr NativeFieldInfoPtr_HasData;

        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_Intensity;

        private static readonly IntPtr NativeFieldInfoPtr_Colour;

        private static readonly IntPtr NativeMethodInfoPtr_SetDataIfEmpty_Public_Void_Light_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AnimatedProperties_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Light_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Light_0;

        /// <summary>
        /// Occupies byte 0. Padding follows so that Position starts at byte 4.
        /// </summary>
        [FieldOffset(0)]
        public bool HasData;

        /// <summary>
        /// A Vector3 is three floats of 4 bytes, so it spans bytes 4 to 15 and Intensity can start
        /// at 16.
        /// </summary>
        [FieldOffset(4)]
        public Vector3 Position;

        /// <summary>
        /// A 4-byte float at bytes 16 to 19, leaving Colour to start at 20.
        /// </summary>
        [FieldOffset(16)]
        public float Intensity;

        /// <summary>
        /// A Color is four floats, 16 bytes, so it spans bytes 20 to 35 and the struct covers 36
        /// bytes.
        /// </summary>
        [FieldOffset(20)]
        public Color Colour;
    }

    /// <summary>
    /// Holds references to native arrays as well as plain values. It is reached through a boxed
    /// native object with accessors, not copied as raw bytes like AnimatedProperties.
    /// </summary>
    public sealed class FlickerCalculations : Il2CppSystem.ValueType
    {
        static FlickerCalculations()
        {
            // Like AnimatedProperties, it is resolved as a nested type of FlickeringLight, and the
            // class is initialised before its field and method handles are looked up.
            Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlickeringLight>.NativeClassPtr, "FlickerCalculations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr);
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_LoopSpent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "LoopSpent");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_AdjustedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "AdjustedTime");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_OffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "m_OffsetPosition");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_PreviousOffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "m_PreviousOffsetPosition");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_TargetOffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "m_TargetOffsetPosition");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_SinOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "SinOffset");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_SinOffsetDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "m_SinOffsetDirections");
            FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_SinOffsetTimeScaleBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, "m_SinOffsetTimeScaleBias");
            FlickeringLight.FlickerCalculations.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, 100672547);
            FlickeringLight.FlickerCalculations.NativeMethodInfoPtr_GenerateSinusoidalOffsetData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, 100672548);
            FlickeringLight.FlickerCalculations.NativeMethodInfoPtr_UpdateAdjustedTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, 100672549);
            FlickeringLight.FlickerCalculations.NativeMethodInfoPtr_GetRandomJumpPosition_Public_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, 100672550);
            FlickeringLight.FlickerCalculations.NativeMethodInfoPtr_GetSinusoidalOffset_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr, 100672551);
        }

        /// <summary>
        /// Wraps an existing boxed native value. m_FlickerCalcs uses this constructor with the box
        /// it has just created.
        /// </summary>
        public FlickerCalculations(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value with zeroed fields. No native constructor is run.
        /// </summary>
        public FlickerCalculations() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlickeringLight.FlickerCalculations>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The field offset is applied to the box pointer, so the read and write land on the boxed
        /// copy.
        /// </summary>
        public unsafe bool LoopSpent
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_LoopSpent));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_LoopSpent)) = value;
            }
        }

        public unsafe float AdjustedTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_AdjustedTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_AdjustedTime)) = value;
            }
        }

        public unsafe Vector3 m_OffsetPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_OffsetPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_OffsetPosition)) = value;
            }
        }

        public unsafe Vector3 m_PreviousOffsetPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_PreviousOffsetPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_PreviousOffsetPosition)) = value;
            }
        }

        public unsafe Vector3 m_TargetOffsetPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_TargetOffsetPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_TargetOffsetPosition)) = value;
            }
        }

        public unsafe Vector3 SinOffset
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_SinOffset));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_SinOffset)) = value;
            }
        }

        /// <summary>
        /// An array of Vector3 referenced from the boxed value. A zero native pointer is returned
        /// as null.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> m_SinOffsetDirections
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_SinOffsetDirections));
                // When the pointer is non-zero, the pool gives back the struct-array wrapper for
                // it instead of copying the elements.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array reference goes through the write barrier. A null value
                // clears the reference to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_SinOffsetDirections)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same reference handling as m_SinOffsetDirections, but for an array of Vector2.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> m_SinOffsetTimeScaleBias
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_SinOffsetTimeScaleBias));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(FlickeringLight.FlickerCalculations.NativeFieldInfoPtr_m_SinOffsetTimeScaleBias)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Called on the boxed value, so any state it writes changes the box, not the field inside
        /// the owning FlickeringLight.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85491, RefRangeEnd = 85492, XrefRangeStart = 85484, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GenerateSinusoidalOffsetData()
        {
            IntPtr intPtr;
            // A value-type instance method takes a pointer to the raw data, so the box is unboxed
            // first and the native code then works on the box's own memory.
            IL2CPP.il2cpp_runtime_invoke(FlickeringLight.FlickerCalculations.NativeMethodInfoPtr_GenerateSinusoidalOffsetData_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handles for the boxed value, filled by its static constructor and used to
        /// find offsets into the box.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoopSpent;

        private static readonly IntPtr NativeFieldInfoPtr_AdjustedTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_OffsetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_PreviousOffsetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_TargetOffsetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_SinOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_SinOffsetDirections;

        private static readonly IntPtr NativeFieldInfoPtr_m_SinOffsetTimeScaleBias;

        /// <summary>
        /// Method handles resolved by token. GenerateSinusoidalOffsetData is the only one that has
        /// a wrapper method in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateSinusoidalOffsetData_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAdjustedTime_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomJumpPosition_Public_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSinusoidalOffset_Public_Vector3_Single_0;
    }
}
