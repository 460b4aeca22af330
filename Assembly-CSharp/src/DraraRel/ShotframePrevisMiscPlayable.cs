/*
 * Exposes a native Playables behaviour object to managed code through a thin proxy that holds only
 * a pointer to it. The static constructor looks up the native class, its fields by name and its
 * methods by token. Every property then reads or writes the field at its runtime offset inside the
 * pointed-to object. The two int and three bool fields are accessed by plain pointer dereference.
 * The two reference fields go through the object pool on load and a GC write barrier on store. The
 * static lookups must finish before any instance member runs, which the C# static constructor
 * guarantees.
 */
using DraraRel;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
namespace DraraRel;

public class ShotframePrevisMiscPlayable : PlayableBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_propMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_propMask2;

    private static readonly IntPtr NativeFieldInfoPtr_MirrorPoseX;

    private static readonly IntPtr NativeFieldInfoPtr_MirrorPoseY;

    private static readonly IntPtr NativeFieldInfoPtr_MirrorPoseZ;

    private static readonly IntPtr NativeFieldInfoPtr_m_props;

    private static readonly IntPtr NativeFieldInfoPtr_m_rootTransform;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the parameterless
    /// constructor below invokes the ctor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetProps_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMirror_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native instance of the class registered in the static constructor and
    /// binds this wrapper to it through the IntPtr constructor. Only then does it run the native
    /// constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe ShotframePrevisMiscPlayable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // Turns a native exception reported through ex into a managed throw, so a failing native
        // constructor surfaces to the caller instead of leaving the object half-built unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ShotframePrevisMiscPlayable()
    {
        // Order matters: the class pointer must be set and the class initialised before any field
        // or method lookup, since every lookup below takes that pointer.
        Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotframePrevisMiscPlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr);
        // Fields are found by their native name, so these strings must match the field names in
        // the loaded class exactly.
        NativeFieldInfoPtr_m_propMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "m_propMask");
        NativeFieldInfoPtr_m_propMask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "m_propMask2");
        NativeFieldInfoPtr_MirrorPoseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "MirrorPoseX");
        NativeFieldInfoPtr_MirrorPoseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "MirrorPoseY");
        NativeFieldInfoPtr_MirrorPoseZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "MirrorPoseZ");
        NativeFieldInfoPtr_m_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "m_props");
        NativeFieldInfoPtr_m_rootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, "m_rootTransform");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_SetProps_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, 100677265);
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, 100677266);
        NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, 100677267);
        NativeMethodInfoPtr_SetMirror_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, 100677268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisMiscPlayable>.NativeClassPtr, 100677269);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// here after creating the native instance.
    /// </summary>
    public ShotframePrevisMiscPlayable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int m_propMask
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads four bytes as
            // an int; the setter writes to the same address.
            return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask)));
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask))) = value;
        }
    }

    public unsafe int m_propMask2
    {
        get
        {
            // Same pattern as m_propMask, using its own field handle to find a separate offset.
            return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask2)));
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask2))) = value;
        }
    }

    public unsafe bool MirrorPoseX
    {
        get
        {
            // Reads one byte at the field's offset as a bool; MirrorPoseY and MirrorPoseZ below
            // differ only in the field handle used.
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseX)));
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseX))) = value;
        }
    }

    public unsafe bool MirrorPoseY
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseY)));
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseY))) = value;
        }
    }

    public unsafe bool MirrorPoseZ
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseZ)));
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseZ))) = value;
        }
    }

    public unsafe PrevisPropController m_props
    {
        get
        {
            // The field holds a raw native object pointer, not a managed wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_props)));
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrevisPropController>(intPtr);
        }
        set
        {
            // The NotNull conversion is applied to this object, while Il2CppObjectBaseToPtr is
            // used for the value, so assigning null stores a zero pointer that the getter maps
            // back to null.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform m_rootTransform
    {
        get
        {
            // Same load as m_props: zero gives null, otherwise a pooled Transform wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransform)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform pointer through the write barrier for the same reason as
            // m_props.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
