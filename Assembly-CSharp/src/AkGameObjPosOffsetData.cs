/*
 * Exposes a native IL2CPP ScriptableObject that holds one Vector3 offset, so managed code can
 * create instances and read or write that offset. The static constructor resolves and initializes
 * the native class and caches the field and constructor handles that the other members use. The
 * property reads and writes the Vector3 directly in the native object's memory.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

public class AkGameObjPosOffsetData : ScriptableObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkGameObjPosOffsetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so this runs the native parameterless constructor and
        // captures any native exception in ex.
        IL2CPP.il2cpp_runtime_invoke(AkGameObjPosOffsetData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object; no constructor runs, so the offset keeps its current native
    /// value.
    /// </summary>
    public AkGameObjPosOffsetData(nint pointer) : base(pointer)
    {
    }
    static AkGameObjPosOffsetData()
	{
		Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkGameObjPosOffsetData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr);
        AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr, "positionOffset");
        // The constructor is found by metadata token rather than by name.
        AkGameObjPosOffsetData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr, 0x6000FCB);
	}


	public unsafe Vector3 positionOffset
	{
		// The address is the object pointer plus the field's runtime offset; a get returns a copy.
		get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset));
		set => *(Vector3*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset))) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
