/*
 * Managed proxy for the native CaptionsEventPlayableBehavior, a serializable Timeline
 * PlayableBehaviour that holds a GameObject. The static constructor resolves the class, the field
 * named <gameObject>k__BackingField, and the getter, setter, ProcessFrame and constructor methods.
 * The gameObject property calls the native getter and setter methods. _gameObject_k__BackingField
 * reads and writes that field directly in native memory without calling any method. Both paths map
 * a zero native pointer to null.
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
using UnityEngine.Playables;

namespace DraraRel.Audio;

[Serializable]
public class CaptionsEventPlayableBehavior : PlayableBehaviour
{
    private static readonly nint NativeFieldInfoPtr__gameObject_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_gameObject_Public_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe CaptionsEventPlayableBehavior()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        nint* param = null;
        // Runs the cached native constructor, with no arguments, on the object allocated by the
        // this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A nonzero exception pointer from the constructor is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CaptionsEventPlayableBehavior()
    {
        Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "CaptionsEventPlayableBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr);
        // The field is looked up by name rather than through a method, and its offset is read on
        // each access.
        NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr, "<gameObject>k__BackingField");
        NativeMethodInfoPtr_set_gameObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr, 100685627);
        NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr, 100685628);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr, 100685629);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayableBehavior>.NativeClassPtr, 100685630);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the native constructor is not run.
    /// </summary>
    public CaptionsEventPlayableBehavior(nint pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject _gameObject_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the field's offset. For example,
            // an object at 0x1000 with offset 0x18 gives 0x1018.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
            // Reads the raw object pointer stored in the field.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer means the field holds null. Otherwise the object pool supplies a
            // managed wrapper for that native GameObject.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store, so the native
            // collector tracks the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject gameObject
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 23710, RefRangeStart = 23709, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* param = null;
            // Invokes the native getter with no arguments. Its return value is a raw object
            // pointer, not a managed object.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint obj = ptr;
            // A zero return maps to null; any other pointer is wrapped through the object pool.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        [CallerCount(101)]
        [CachedScanResults(RefRangeEnd = 23124, RefRangeStart = 23023, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // A one-slot argument array for the native setter. Slot 0 holds the new GameObject's
            // pointer, which is zero when value is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised by the native setter is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
