/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its component type.
 * The static constructor resolves the native class, one backing field and three methods once. The
 * property and the constructor pass each call through il2cpp_runtime_invoke using those cached
 * pointers, then rethrow any native exception. A second property skips the native accessors and
 * reads or writes the backing field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Formats.Alembic.Util;

public sealed class CaptureTarget : Il2CppSystem.Attribute
{
    /// <summary>
    /// Set in the static constructor. The field offset is looked up from it on each access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__componentType_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_componentType_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_set_componentType_Public_set_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    // Properties
    public unsafe Il2CppSystem.Type componentType {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The result is discarded, so this only checks that the wrapper has a native object.
            // The pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_componentType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native pointer maps to null. Otherwise the object pool supplies a managed
            // wrapper for the pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(101)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array for the invoke. It uses Il2CppObjectBaseToPtr rather than
            // the NotNull variant, so a null value can be passed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_componentType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Type _componentType_k__BackingField {
        get {
            // The object pointer plus the field offset locates the field slot. No native method
            // runs, unlike componentType.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentType_k__BackingField));
            return (*(IntPtr*)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*)(void*)value) : null;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(101)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaptureTarget(Il2CppSystem.Type t) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object. This runs the native
        // constructor on it with t as its only argument.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CaptureTarget()
    {
        // The class pointer must be set first, because every field and method lookup below depends
        // on it.
        Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Util", "CaptureTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr);
        NativeFieldInfoPtr__componentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr, "<componentType>k__BackingField");
        NativeMethodInfoPtr_get_componentType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_set_componentType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureTarget>.NativeClassPtr, 100663660);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public CaptureTarget(IntPtr pointer) : base(pointer)
    {
    }
}
