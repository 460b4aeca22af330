using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DraraRel;

/// <summary>
/// Managed wrapper over the native DraraRel.GameAssetBundle: one bundle of a game asset set while it
/// is opened (its allocation, its create request, the bundle once open). Fields are read and written
/// at their native offsets.
/// </summary>
public sealed class GameAssetBundle : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_nName;

    private static readonly IntPtr NativeFieldInfoPtr_AssetBundle;

    private static readonly IntPtr NativeFieldInfoPtr_Initializing;

    private static readonly IntPtr NativeFieldInfoPtr_FinishedLoading;

    private static readonly IntPtr NativeFieldInfoPtr_AllocationRequest;

    private static readonly IntPtr NativeFieldInfoPtr_CreateRequest;

    static GameAssetBundle()
    {
        Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameAssetBundle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr);
        NativeFieldInfoPtr_nName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr, "nName");
        NativeFieldInfoPtr_AssetBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr, "AssetBundle");
        NativeFieldInfoPtr_Initializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr, "Initializing");
        NativeFieldInfoPtr_FinishedLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr, "FinishedLoading");
        NativeFieldInfoPtr_AllocationRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr, "AllocationRequest");
        NativeFieldInfoPtr_CreateRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr, "CreateRequest");
    }

    public GameAssetBundle(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameAssetBundle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetBundle>.NativeClassPtr))
    {
    }

    public unsafe string nName
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AssetBundle AssetBundle
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBundle));
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AssetBundle>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Initializing
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initializing));
            return *(bool*)(IntPtr)value;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initializing)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool FinishedLoading
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedLoading));
            return *(bool*)(IntPtr)value;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedLoading)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe AllocationRequest AllocationRequest
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocationRequest));
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AllocationRequest>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllocationRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AssetBundleCreateRequest CreateRequest
    {
        get
        {
            IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateRequest));
            IntPtr intPtr = *(IntPtr*)(IntPtr)value;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AssetBundleCreateRequest>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
