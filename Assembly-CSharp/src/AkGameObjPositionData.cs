/*
 * Exposes a native IL2CPP object with three Vector3 fields (position, forward and up) and lets
 * managed code construct it and access each vector in native memory. Loading the class initializes
 * the native type and caches one field handle per vector plus the constructor handle before any
 * instance member runs. Each property adds the field's runtime offset to the object's address and
 * copies the vector in or out.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

public class AkGameObjPositionData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer without running a constructor, so the fields keep their
    /// native values.
    /// </summary>
    public AkGameObjPositionData(nint pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    public unsafe AkGameObjPositionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, capturing any
        // native exception in ex.
        IL2CPP.il2cpp_runtime_invoke(AkGameObjPositionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
		                             out IntPtr ex);
		// Rethrows a captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static AkGameObjPositionData()
	{
		Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkGameObjPositionData");
        // Runs the native type's static initializer before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr);
        AkGameObjPositionData.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "forward");
        AkGameObjPositionData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "position");
        AkGameObjPositionData.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "up");
		// Only the parameterless constructor uses this token-resolved handle.
		AkGameObjPositionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, 0x6000FC9);

	}

    public unsafe Vector3 forward
    {
        // The offset is queried on each access, and the getter returns a copy, so changing a
        // component of the result does not reach the native object until it is assigned back.
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_forward));
        set => *(Vector3*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_forward))) = value;
    }
    public unsafe Vector3 position
    {
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_position));
        set => *(Vector3*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_position))) = value;
    }
    public unsafe Vector3 up
    {
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_up));
        set => *(Vector3*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_up))) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_forward;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeFieldInfoPtr_up;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
