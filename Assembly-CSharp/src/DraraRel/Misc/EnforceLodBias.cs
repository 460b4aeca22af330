/*
 * Lets managed code reach a native Unity component. The static constructor resolves the native
 * class, its two float fields and its three methods once, and every later member works through
 * those cached handles. The float properties read and write the native object's memory directly at
 * each field's offset. OnEnable, OnDisable and the parameterless constructor hand off to the
 * matching native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

namespace DraraRel.Misc;

public class EnforceLodBias : MonoBehaviour
{
    /// <summary>
    /// C# runs this before any other member of the type is used, so every handle below is set
    /// before an accessor or method needs it. Fields are looked up by name and methods by metadata
    /// token, so each lookup depends on the native class still having that name or token.
    /// </summary>
    static EnforceLodBias()
    {
        Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "EnforceLodBias");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr);
        NativeFieldInfoPtr_m_lodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr, "m_lodBias");
        NativeFieldInfoPtr_m_originalBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr, "m_originalBias");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr, 100680802);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr, 100680803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr, 100680804);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists without running any native
    /// constructor, so the object keeps whatever field values it already has.
    /// </summary>
    public EnforceLodBias(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_lodBias
    {
        get
        {
            // The address is the object's base pointer plus the field offset, and the offset is
            // asked of the runtime on every access rather than cached. For example, with the
            // object at 0x1000 and the field at offset 0x18, the float is read from 0x1018.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lodBias));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lodBias)) = value;
        }
    }

    public unsafe float m_originalBias
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalBias));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalBias)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171312,
        XrefRangeEnd = 171320,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        // The native method takes no arguments, so a null argument array is passed. An exception
        // thrown natively comes back through the out parameter instead of unwinding, and the next
        // line raises it in managed code.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171320,
        XrefRangeEnd = 171324,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171324,
        XrefRangeEnd = 171327,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe EnforceLodBias()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnforceLodBias>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native constructor runs on that object here. Without this call the fields
        // would keep the zeroed state left by allocation.
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Field handle resolved by the static constructor; the accessors turn it into a byte offset at
    /// each use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_lodBias;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_originalBias;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
