/*
 * Wraps a native playable behaviour that holds a reference to a stream player. The streamPlayer
 * property forwards get and set to the native accessors. _streamPlayer_k__BackingField instead
 * reads and writes the underlying field directly at its offset, bypassing those accessors. Both
 * paths map a zero pointer to null and wrap any other pointer through Il2CppObjectPool. The static
 * constructor fills the class, field and method handles that every member needs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Formats.Alembic.Importer;
using UnityEngine.Playables;

namespace UnityEngine.Formats.Alembic.Timeline;

public class AlembicShotPlayable : PlayableBehaviour
{
    /// <summary>
    /// This handle is found by the literal field name "&lt;streamPlayer&gt;k__BackingField", angle
    /// brackets included.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__streamPlayer_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_streamPlayer_Public_get_AlembicStreamPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_streamPlayer_Public_set_Void_AlembicStreamPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AlembicStreamPlayer streamPlayer
    {
        [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // The native getter is called with a null argument array, since it takes no
            // parameters. Its result is an object pointer, not a boxed value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_streamPlayer_Public_get_AlembicStreamPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero result means the native property is null, and no wrapper is made.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<AlembicStreamPlayer>(intPtr4);
        }
        [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(101)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The parameter is an object reference, so its pointer goes straight into the slot.
            // The struct setter in AlembicShotAsset passes unboxed data instead.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_streamPlayer_Public_set_Void_AlembicStreamPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe AlembicStreamPlayer _streamPlayer_k__BackingField
    {
        get
        {
            // The field offset is added to the native object address, and the reference stored
            // there is read raw. No native accessor runs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streamPlayer_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<AlembicStreamPlayer>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new reference is written through the GC write barrier at the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streamPlayer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    public unsafe AlembicShotPlayable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the native object. Here its parameterless
        // native constructor runs, and any native exception it raises is rethrown.
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AlembicShotPlayable()
    {
        // The native class must be found and initialized before the field and method lookups that
        // follow.
        Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Timeline", "AlembicShotPlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr);
        // This backing field handle is used by _streamPlayer_k__BackingField.
        NativeFieldInfoPtr__streamPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr, "<streamPlayer>k__BackingField");
        NativeMethodInfoPtr_get_streamPlayer_Public_get_AlembicStreamPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_set_streamPlayer_Public_set_Void_AlembicStreamPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotPlayable>.NativeClassPtr, 100663308);
    }

    /// <summary>
    /// This wraps an existing native object pointer as it is, with no allocation or constructor
    /// call.
    /// </summary>
    public AlembicShotPlayable(IntPtr pointer)
        : base(pointer)
    {
    }
}
