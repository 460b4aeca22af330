/*
 * Exposes native tutorial state and tutorial video data to managed code through the IL2CPP
 * runtime. TutorialHelper forwards a read of a seen flag and a mark-as-seen call to native static
 * methods, and it reads or writes a static string field. TutorialVideoData is a ScriptableObject
 * whose native field holds an array of TutorialVideo entries, each pairing a VideoClip with an int
 * order. Its BuildVideoQueue asks the native side for a Queue of clips. Every static constructor
 * stores its class pointer before looking up field and method pointers, and the nested types
 * resolve themselves through the outer class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel.Tutorial;

/// <summary>
/// Only constructible around an existing pointer, so all use goes through its static members.
/// </summary>
public abstract class TutorialHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static string field, read and written through kAlreadySeenKey.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kAlreadySeenKey;

    private static readonly IntPtr NativeMethodInfoPtr_get_AlreadySeenTutorial_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkSeenTutorial_Public_Static_Void_0;

    /// <summary>
    /// Calls the native static getter and returns the unboxed bool result.
    /// </summary>
    public unsafe static bool AlreadySeenTutorial
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167106, XrefRangeEnd = 167119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            // IntPtr.Zero as the target marks a static call, and the null argument array matches a
            // parameterless method; the result arrives as a boxed native object.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlreadySeenTutorial_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr, out val);
            // A native exception becomes a managed one here, before the unbox, so a failed call
            // never dereferences the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Reading copies the native string pointer out of the static field and converts it to a
    /// managed string. Writing converts the managed value to a new native string and stores its
    /// pointer.
    /// </summary>
    public unsafe static string kAlreadySeenKey
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAlreadySeenKey, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAlreadySeenKey, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167119, XrefRangeEnd = 167125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void MarkSeenTutorial()
    {
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkSeenTutorial_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static TutorialHelper()
    {
        // The class pointer goes first: runtime class init, the field lookup and both method
        // lookups all read it.
        Il2CppClassPointerStore<TutorialHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Tutorial", "TutorialHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialHelper>.NativeClassPtr);
        // The field is found by its name, while the two methods below are found by metadata token.
        NativeFieldInfoPtr_kAlreadySeenKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialHelper>.NativeClassPtr, "kAlreadySeenKey");
        NativeMethodInfoPtr_get_AlreadySeenTutorial_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelper>.NativeClassPtr, 100679972);
        NativeMethodInfoPtr_MarkSeenTutorial_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelper>.NativeClassPtr, 100679973);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TutorialHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of a native ScriptableObject asset. Its fields are reached directly in native
/// memory at offsets the runtime reports for each field handle.
/// </summary>
public sealed class TutorialVideoData : UnityEngine.ScriptableObject
{
    [Serializable]
    public class TutorialVideo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_clip;

        private static readonly IntPtr NativeFieldInfoPtr_m_order;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Video.VideoClip m_clip
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for m_clip; the slot holds a reference pointer.
                IntPtr val = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clip));
                IntPtr val2 = *(IntPtr*)(void*)val;
                // A zero slot maps to null. Otherwise the object pool returns a managed VideoClip
                // wrapper for that native pointer.
                if (val2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.Video.VideoClip>((IntPtr)(*(IntPtr*)(void*)val));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe int m_order
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_order));
                // The int sits inline in the object, so it is read and written directly with no
                // wrapper and no write barrier.
                return *(int*)(void*)val;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_order)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe TutorialVideo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialVideo>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static TutorialVideo()
        {
            // Found as a nested type of TutorialVideoData, so the lookup reads the outer class
            // pointer from its store.
            Il2CppClassPointerStore<TutorialVideo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr, "TutorialVideo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialVideo>.NativeClassPtr);
            NativeFieldInfoPtr_m_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVideo>.NativeClassPtr, "m_clip");
            NativeFieldInfoPtr_m_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVideo>.NativeClassPtr, "m_order");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVideo>.NativeClassPtr, 100679976);
        }

        public TutorialVideo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.Tutorial.TutorialVideoData/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildVideoQueue_b__2_0_Internal_Int32_TutorialVideo_0;

        /// <summary>
        /// Shared instance kept in a native static field; a zero pointer reads back as null, and
        /// assigning null stores zero.
        /// </summary>
        public unsafe static TutorialVideoData.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr pointer = intPtr;
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TutorialVideoData.__c>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Delegate from TutorialVideo to int kept in a native static field. It reads back as null
        /// whenever the field holds zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TutorialVideoData.TutorialVideo, int> __9__2_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                IntPtr pointer = intPtr;
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<TutorialVideoData.TutorialVideo, int>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int _BuildVideoQueue_b__2_0(TutorialVideoData.TutorialVideo x)
        {
            // The result is discarded; the call only converts this wrapper to its native pointer
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // A one-slot argument array on the stack; a null x is passed as a zero pointer rather
            // than rejected.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x)
            };
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildVideoQueue_b__2_0_Internal_Int32_TutorialVideo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
        }

        static __c()
        {
            // Resolved by its nested type name under TutorialVideoData, and its fields by the
            // names stored in native metadata.
            Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr, 100679978);
            NativeMethodInfoPtr__BuildVideoQueue_b__2_0_Internal_Int32_TutorialVideo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVideoData.__c>.NativeClassPtr, 100679979);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__tutorialVideos;

    private static readonly IntPtr NativeMethodInfoPtr_BuildVideoQueue_Public_Queue_1_VideoClip_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native array of TutorialVideo entries. A zero slot reads back as null, and assignment goes
    /// through the write barrier, as with m_clip.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TutorialVideoData.TutorialVideo> _tutorialVideos
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialVideos));
            IntPtr val2 = *(IntPtr*)(void*)val;
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TutorialVideoData.TutorialVideo>>((IntPtr)(*(IntPtr*)(void*)val));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialVideos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167125, XrefRangeEnd = 167168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Queue<UnityEngine.Video.VideoClip> BuildVideoQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildVideoQueue_Public_Queue_1_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out val);
        // Checked before the result pointer is touched, so a native failure throws here instead of
        // producing a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr pointer = val2;
        Il2CppSystem.Collections.Generic.Queue<UnityEngine.Video.VideoClip> result;
        // A zero return becomes null; any other pointer is mapped to a pooled Queue wrapper.
        if (val2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr val3 = pointer;
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UnityEngine.Video.VideoClip>>(val3);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialVideoData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static TutorialVideoData()
    {
        // The outer class pointer: the nested TutorialVideo and __c types look themselves up from
        // it.
        Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Tutorial", "TutorialVideoData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr);
        NativeFieldInfoPtr__tutorialVideos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr, "_tutorialVideos");
        NativeMethodInfoPtr_BuildVideoQueue_Public_Queue_1_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr, 100679974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVideoData>.NativeClassPtr, 100679975);
    }

    /// <summary>
    /// Wraps an existing native asset object without running any native constructor.
    /// </summary>
    public TutorialVideoData(IntPtr pointer)
        : base(pointer)
    {
    }
}
