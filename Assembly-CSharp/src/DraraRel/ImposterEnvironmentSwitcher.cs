/*
 * Exposes a native IL2CPP component to managed code through Il2CppInterop. Each property reads or
 * writes a field of the native object at a byte offset, and each method forwards to the native
 * method through il2cpp_runtime_invoke with no arguments. Every member depends on the class
 * pointer and the field and method handles that the static constructor fills in. After each
 * invoke, a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

public class ImposterEnvironmentSwitcher : MonoBehaviour
{
    /// <summary>
    /// Handle for the native m_replacesEnv field, resolved once in the static constructor and used
    /// only to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_replacesEnv;

    private static readonly nint NativeFieldInfoPtr_m_activationRoot;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string m_replacesEnv
    {
        get
        {
            // The field address is the native object's base address plus the field offset. The
            // slot holds a native string pointer, which is converted to a managed string on every
            // read.
            nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacesEnv));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier
            // rather than a raw pointer write, so the IL2CPP collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replacesEnv)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameObject m_activationRoot
    {
        get
        {
            nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activationRoot));
            // The slot holds a native object pointer. A zero pointer gives null; any other value
            // is wrapped as a GameObject by the object pool.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write barrier, as in m_replacesEnv.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activationRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67183, XrefRangeEnd = 67184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // exc receives any exception raised natively, and RaiseExceptionIfNecessary rethrows it
        // here, so native failures surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 67204, RefRangeEnd = 67206, XrefRangeStart = 67184, XrefRangeEnd = 67204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Forwarded like Start, with no arguments and the same exception handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67206, XrefRangeEnd = 67211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImposterEnvironmentSwitcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ImposterEnvironmentSwitcher()
    {
        // The class is looked up by assembly, namespace and name and then initialized, before any
        // field or method handle is resolved from it.
        Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ImposterEnvironmentSwitcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr);
        NativeFieldInfoPtr_m_replacesEnv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr, "m_replacesEnv");
        NativeFieldInfoPtr_m_activationRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr, "m_activationRoot");
        // Methods are resolved by metadata token rather than by name, so each token selects
        // exactly one method of this class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr, 100671318);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr, 100671319);
        NativeMethodInfoPtr_UpdateVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr, 100671320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImposterEnvironmentSwitcher>.NativeClassPtr, 100671321);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor. The
    /// parameterless constructor above also uses it.
    /// </summary>
    public ImposterEnvironmentSwitcher(nint pointer)
        : base(pointer)
    {
    }
}
