using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif

[Serializable]
public class FlareData : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe FlareData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlareData>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly nint NativeFieldInfoPtr_flare;
    private static readonly nint NativeFieldInfoPtr_occlusion;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FlareData()
    {
        Il2CppClassPointerStore<FlareData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FlareData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlareData>.NativeClassPtr);
        NativeFieldInfoPtr_flare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlareData>.NativeClassPtr, "flare");
        NativeFieldInfoPtr_occlusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlareData>.NativeClassPtr, "occlusion");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareData>.NativeClassPtr, 100663357);
    }

    public FlareData(nint pointer) : base(pointer)
    {
    }

    public unsafe ProFlare flare
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flare));
            var tempValue = *(nint*)ptr;
            return tempValue == (nint)0 ? null : (ProFlare)Il2CppObjectPool.Get<ProFlare>(tempValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flare)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FlareOcclusion occlusion
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusion));
            var tempValue = *(nint*)ptr;
            return tempValue == (nint)0 ? null : (FlareOcclusion)Il2CppObjectPool.Get<FlareOcclusion>(tempValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
