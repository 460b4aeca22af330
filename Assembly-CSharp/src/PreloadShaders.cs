/*
 * Gives managed code access to a native IL2CPP PreloadShaders component: its one shader-list field
 * and its parameterless constructor. The static constructor looks up the class, field and
 * constructor handles once. The m_shaders property then reads or writes the field at the offset
 * the runtime reports. The constructor allocates a native object and runs the native constructor
 * on it. Both depend on those handles, so the static constructor must finish first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class PreloadShaders : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public PreloadShaders(System.IntPtr pointer) : base(pointer) { }
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Shader> m_shaders
    {
        get
        {
            // The field's address is the object's base pointer plus the offset read from the
            // cached field handle.
            IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreloadShaders.NativeFieldInfoPtr_m_shaders));
            IntPtr intPtr = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Shader> result;
            // A zero pointer means the native field holds null, so no managed wrapper is fetched.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Shader>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a raw write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreloadShaders.NativeFieldInfoPtr_m_shaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_shaders;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3869, XrefRangeEnd = 3878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PreloadShaders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreloadShaders>.NativeClassPtr))
    {
        // Invokes the native constructor with a null argument array; a native exception comes back
        // through the out pointer and is rethrown as a managed one.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreloadShaders.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static PreloadShaders()
    {
        // The class pointer is looked up and initialised before the field and method lookups,
        // which both take it as input.
        Il2CppClassPointerStore<PreloadShaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreloadShaders");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreloadShaders>.NativeClassPtr);
        PreloadShaders.NativeFieldInfoPtr_m_shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreloadShaders>.NativeClassPtr, "m_shaders");
        PreloadShaders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloadShaders>.NativeClassPtr, 100663575);
    }
}
