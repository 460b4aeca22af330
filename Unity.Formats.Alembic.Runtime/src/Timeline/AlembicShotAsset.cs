/*
 * Wraps a native timeline clip asset so managed code can drive it. Each member either calls a
 * native method through il2cpp_runtime_invoke on the object behind this wrapper, or reads and
 * writes a native field at its runtime offset. The static constructor caches the class, field and
 * method handles, and every member depends on them. After a call, the native exception pointer is
 * checked and rethrown before any result is read. Value results come back boxed and are unboxed,
 * and object results become pooled wrappers, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Formats.Alembic.Importer;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace UnityEngine.Formats.Alembic.Timeline;

public class AlembicShotAsset : PlayableAsset
{
    /// <summary>
    /// Field handles are found by name in the static constructor, and their byte offset is asked
    /// for again on each access. Method handles below are found by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stream;

    private static readonly IntPtr NativeFieldInfoPtr_streamPlayer;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StreamPlayer_Public_get_ExposedReference_1_AlembicStreamPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StreamPlayer_Public_set_Void_ExposedReference_1_AlembicStreamPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe ClipCaps ClipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe ExposedReference<AlembicStreamPlayer> StreamPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // The accessor is called directly on the cached handle rather than through a virtual
            // lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreamPlayer_Public_get_ExposedReference_1_AlembicStreamPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is a boxed ExposedReference, and it is wrapped as it is,
            // without unboxing.
            return new ExposedReference<AlembicStreamPlayer>(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // This is a one-slot argument array. Because the parameter is a struct, the slot holds
            // a pointer to the unboxed data of the value's boxed object, not to the box itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            // The setter returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StreamPlayer_Public_set_Void_ExposedReference_1_AlembicStreamPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public override unsafe double duration
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760077, XrefRangeEnd = 760088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // Here the cached handle is resolved against the native object's actual class first,
            // so an override in a subclass is the one that runs. ClipCaps, StreamPlayer and
            // GatherProperties skip this step and call their handle directly.
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed double is unboxed and its value is read.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe AlembicStreamPlayer m_stream
    {
        get
        {
            // The field's address is the object's native address plus the field offset, and the
            // object reference stored there is read raw.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stream);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null. Any other value is resolved to a managed wrapper
            // through Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<AlembicStreamPlayer>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new reference is stored through the GC write barrier at the field address, not
            // written as a raw pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stream), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe ExposedReference<AlembicStreamPlayer> streamPlayer
    {
        get
        {
            // The address of the struct field inside the native object is found the same way as
            // for m_stream.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamPlayer);
            // The struct stored at that address is boxed into a new native object of the
            // ExposedReference class and wrapped. This field has no setter.
            return new ExposedReference<AlembicStreamPlayer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<AlembicStreamPlayer>>.NativeClassPtr, intPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760088, XrefRangeEnd = 760109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // This is a two-slot argument array: director in slot 0 and driver in slot 1, matching the
        // order of the native parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)director);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)driver);
        // The cached handle is invoked directly, and only the exception pointer is checked, since
        // the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlembicShotAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr))
    {
        // By now the chained pointer constructor has allocated an uninitialized native object and
        // bound this wrapper to it. This call runs the native parameterless constructor on that
        // object.
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AlembicShotAsset()
    {
        // The native class is found by assembly name, namespace and type name, then initialized
        // before any field or method is looked up on it.
        Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Timeline", "AlembicShotAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr);
        // These field names must match the native field names exactly.
        NativeFieldInfoPtr_m_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, "m_stream");
        NativeFieldInfoPtr_streamPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, "streamPlayer");
        // Each method handle is found by its token on the native class.
        NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_StreamPlayer_Public_get_ExposedReference_1_AlembicStreamPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_set_StreamPlayer_Public_set_Void_ExposedReference_1_AlembicStreamPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicShotAsset>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// This binds the wrapper to an existing native object without allocating or constructing
    /// anything. The public constructor chains here after it allocates, and wrappers for existing
    /// pointers are built this way too.
    /// </summary>
    public AlembicShotAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
