/*
 * Wraps an instance of a native IL2CPP value type so managed code can read and write its four
 * fields directly in native memory. The static constructor resolves the native class and one
 * handle per field. Each property then adds that field's runtime-reported offset to the object's
 * base pointer. Reference fields are stored through the runtime's GC write barrier, while the bool
 * is stored as a single raw byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

[Serializable]
public sealed class ShotframeExtension : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles filled once by the static constructor; accessors ask the runtime for the
    /// offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Use;

    private static readonly IntPtr NativeFieldInfoPtr_VisibilityCurve;

    public unsafe string Id
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            // The slot holds a pointer to a native string, converted into a new managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new string
            // reference held inside this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Name
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool Use
    {
        get
        {
            // Any nonzero byte reads as true, and the setter below only ever writes 1 or 0.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use)) != 0;
        }
        set
        {
            *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe UnityEngine.AnimationCurve VisibilityCurve
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityCurve);
            nint intPtr = *(nint*)num;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native curve.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the conversion without the not-null check, so assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at this address without allocating a new one.
    /// </summary>
    public ShotframeExtension(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShotframeExtension()
    {
        // Resolves the class by assembly, namespace and name, then runs its class initializer
        // before the field handles are looked up.
        Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotframeExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr, "Use");
        NativeFieldInfoPtr_VisibilityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr, "VisibilityCurve");
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved above and wraps it.
    /// </summary>
    public ShotframeExtension()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotframeExtension>.NativeClassPtr))
    {
    }
}
