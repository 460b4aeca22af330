/*
 * Wraps the native DraraRel.HotspotOptionList object, whose one exposed field is a native List of
 * HotspotOption. The static constructor resolves the class, that field and the parameterless
 * constructor. The public constructor allocates a native instance and invokes that constructor,
 * and HotspotList reads or writes the list pointer at the field's runtime offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace DraraRel;

public class HotspotOptionList : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_HotspotList;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100737, XrefRangeEnd = 100743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HotspotOptionList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotspotOptionList>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so null is passed as the argument block.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception raised by the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HotspotOptionList()
    {
        Il2CppClassPointerStore<HotspotOptionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HotspotOptionList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotOptionList>.NativeClassPtr);
        NativeFieldInfoPtr_HotspotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotOptionList>.NativeClassPtr, "HotspotList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotOptionList>.NativeClassPtr, 100673516);
    }

    public HotspotOptionList(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<HotspotOption> HotspotList
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotspotList));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<HotspotOption> result;
            // A zero pointer means the native field is null, so null is returned without asking
            // the object pool for a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // For a non-zero pointer, the object pool supplies the managed wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HotspotOption>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, which yields a zero pointer for
            // null and so lets the field be cleared. The write barrier keeps the collector aware
            // of the stored list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotspotList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
