/*
 * Exposes a native MonoBehaviour that holds two integer masks and a ProFlareBatch reference, along
 * with a wrapper for its native Start. The static constructor resolves the class, the three fields
 * by name and the method handles by token before any other member runs. The properties then read
 * and write the native object's memory at the field offsets the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

public class SetLensFlareGroupAction : MonoBehaviour
{
    /// <summary>
    /// Handles for the three native fields; each property access asks the runtime for the current
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_triggeredMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_proFlare;

    /// <summary>
    /// Method handles resolved once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCondition_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Start directly with no arguments and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230543, XrefRangeEnd = 230553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, and then runs the native constructor;
    /// binding comes first because the invoke needs the object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SetLensFlareGroupAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SetLensFlareGroupAction()
    {
        // The class must be resolved and initialized before its fields and methods can be looked
        // up on it.
        Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "SetLensFlareGroupAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr);
        NativeFieldInfoPtr_m_triggeredMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr, "m_triggeredMask");
        NativeFieldInfoPtr_m_defaultMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr, "m_defaultMask");
        NativeFieldInfoPtr_m_proFlare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr, "m_proFlare");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr, 100684830);
        NativeMethodInfoPtr_SetCondition_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr, 100684831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLensFlareGroupAction>.NativeClassPtr, 100684832);
    }

    /// <summary>
    /// Binds to an existing native object without allocating anything or running a native
    /// constructor.
    /// </summary>
    public SetLensFlareGroupAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stored in place as a plain 32-bit int at the field offset; because it is a value rather than
    /// a reference, reads and writes go straight to memory with no GC write barrier, unlike
    /// m_proFlare.
    /// </summary>
    public unsafe int m_triggeredMask
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeredMask));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeredMask));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Accessed the same direct way as m_triggeredMask, as a raw int at its own field offset.
    /// </summary>
    public unsafe int m_defaultMask
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMask));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMask));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A zero pointer reads as null, and any other value is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe ProFlareBatch m_proFlare
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proFlare));
            IntPtr value = *(IntPtr*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProFlareBatch>(value);
        }
        set
        {
            // The reference is stored through the GC write barrier, and a null value stores an
            // empty reference because Il2CppObjectBaseToPtr accepts null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proFlare)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
