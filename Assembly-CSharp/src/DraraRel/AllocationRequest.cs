using System;
using Il2CppInterop.Runtime;
namespace DraraRel;

/// <summary>
/// Managed wrapper over the native DraraRel.AllocationRequest: the allocation a GameAssetBundle
/// waits on before its bundle is created.
/// </summary>
public sealed class AllocationRequest : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Single_0;

    static AllocationRequest()
    {
        Il2CppClassPointerStore<AllocationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AllocationRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocationRequest>.NativeClassPtr);
        NativeMethodInfoPtr_GetProgress_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllocationRequest>.NativeClassPtr, false, "GetProgress", "System.Single");
    }

    public AllocationRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public AllocationRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllocationRequest>.NativeClassPtr))
    {
    }

    /// <summary>
    /// How far the allocation has got, from the native side (0 to 1).
    /// </summary>
    public unsafe float GetProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
}
