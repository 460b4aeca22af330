/*
 * Wraps a native IL2CPP component that holds an integer m_targetMip and a native list of
 * Texture2D, with Start, UpdateMips and the constructor forwarded to native code. The static
 * constructor resolves the class, the field handles and the method handles that every accessor and
 * call relies on. The integer is read and written directly in native memory, while the list is a
 * reference, so it goes through the object pool on read and the GC write barrier on write.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace DraraRel;

public class StreamingTest : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_targetMip;

    private static readonly nint NativeFieldInfoPtr_m_textures;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMips_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int m_targetMip
    {
        get
        {
            nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMip));
            // As a plain int, the field is read straight from the base address plus the offset,
            // with no conversion.
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMip));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe List<Texture2D> m_textures
    {
        get
        {
            nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textures));
            nint intPtr2 = *(nint*)(void*)intPtr;
            // The result is an Il2CppSystem list wrapped over the native object, not a
            // System.Collections.Generic list. A zero pointer gives null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<Texture2D>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list pointer is stored through the write barrier so the IL2CPP collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67211, XrefRangeEnd = 67241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // No arguments are passed, and any native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 67331, RefRangeEnd = 67332, XrefRangeStart = 67241, XrefRangeEnd = 67331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Forwarded to the native UpdateMips in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67332, XrefRangeEnd = 67341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StreamingTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StreamingTest()
    {
        // The class must be found and initialized before its field and method handles can be
        // resolved.
        Il2CppClassPointerStore<StreamingTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StreamingTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetMip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr, "m_targetMip");
        NativeFieldInfoPtr_m_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr, "m_textures");
        // Each metadata token selects one method of this class.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr, 100671322);
        NativeMethodInfoPtr_UpdateMips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr, 100671323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTest>.NativeClassPtr, 100671324);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StreamingTest(nint pointer)
        : base(pointer)
    {
    }
}
