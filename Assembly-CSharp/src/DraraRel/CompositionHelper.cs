/*
 * Wraps a native IL2CPP object of the game's DraraRel.CompositionHelper class so that managed code
 * can read and write its fields and call its methods. The static constructor runs first: it
 * resolves the native class, initializes it, and stores field and method handles in static
 * pointers. Instance fields are read and written at the native object's address plus each field's
 * offset. Method wrappers pack their arguments into a pointer array and call through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one before the boxed result
 * is unboxed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    /// <summary>
    /// Holds no managed state of its own; every member reads or changes the native object behind
    /// the pointer inherited from Il2CppSystem.Object.
    /// </summary>
    public class CompositionHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by int so its values match the native enum's layout, with LeftConstant as 0 and
        /// RightConstant as 1; native code receives it as that integer.
        /// </summary>
        public enum EScaleEnd : int
        {
            LeftConstant = 0,
            RightConstant = 1,
        }
        
        /// <summary>
        /// Reads and writes the native m_clips reference directly in object memory, bypassing any
        /// native method, so no native logic runs on get or set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.TimelineClip> m_clips
        {
            get
            {
                // Throws if this wrapper has no native object, so a wrapper that was never bound
                // fails here rather than dereferencing address zero.
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object base plus the byte offset that the runtime
                // reports for the field handle resolved in the static constructor.
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clips));
                // The field holds a raw object pointer, so it is read as a native-width integer
                // before being turned into a managed wrapper.
                nint objectPointer = *((nint*) fieldPointer);
                Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.TimelineClip> clips;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of asking the pool to wrap address zero.
                if (objectPointer == 0)
                {
                    clips = null;
                }
                else
                {
                    // The object pool gives back a managed wrapper for the native list pointer, so
                    // later calls act on the same native list the helper holds.
                    clips = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.TimelineClip>>(objectPointer);
                }
                return clips;
            }
            set
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the garbage collector sees the new reference and does not free
                // or miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointerNotNull, (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter only: reads the native static field, which is shared by every instance, instead
        /// of a per-object slot.
        /// </summary>
        public static unsafe bool DEFINE_LENGTH_BY_CAMERA_CLIPS
        {
            get
            {
                bool returnValue;
                // The runtime copies the static field's value into the local bool through its
                // address, so the managed side gets a copy, not a live view.
                IL2CPP.il2cpp_field_static_get_value(CompositionHelper.NativeFieldInfoPtr_DEFINE_LENGTH_BY_CAMERA_CLIPS, (void*) (&returnValue));
                return returnValue;
            }
        }
        
        /// <summary>
        /// A double is a value type, so the getter dereferences the field address directly and no
        /// wrapper or null check is needed.
        /// </summary>
        public unsafe double m_start
        {
            get
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start));
                return *((double*) fieldPointer);
            }
            set
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct store is enough for a double because the garbage collector does not
                // track value-type fields, so no write barrier is used here.
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start));
                *((double*) fieldPointer) = value;
            }
        }
        
        /// <summary>
        /// Same raw-offset pattern as m_start, but for the native m_end field; the setter writes
        /// without running any native recalculation.
        /// </summary>
        public unsafe double m_end
        {
            get
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end));
                return *((double*) fieldPointer);
            }
            set
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end));
                *((double*) fieldPointer) = value;
            }
        }
        
        /// <summary>
        /// Although written in capitals, this is read from the instance's own memory through the
        /// instance offset, not from static storage, so each object carries its own value and the
        /// setter can change it.
        /// </summary>
        public unsafe double TIMELINE_EPS
        {
            get
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIMELINE_EPS));
                return *((double*) fieldPointer);
            }
            set
            {
                nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = (nint)((byte*)instancePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIMELINE_EPS));
                *((double*) fieldPointer) = value;
            }
        }
        
        /// <summary>
        /// Field handles are set once by the static constructor and used only to look up offsets or
        /// static values; they are zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_clips;
        
        private static readonly nint NativeFieldInfoPtr_DEFINE_LENGTH_BY_CAMERA_CLIPS;
        
        private static readonly nint NativeFieldInfoPtr_m_start;
        
        private static readonly nint NativeFieldInfoPtr_m_end;
        
        private static readonly nint NativeFieldInfoPtr_TIMELINE_EPS;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TimelineClip_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RefreshLength_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Clips_Public_get_List_1_TimelineClip_0;
        
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_TimelineClip_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_IncludeClipInLength_Private_Boolean_TimelineClip_0;
        
        private static readonly nint NativeMethodInfoPtr_CalculateExtent_Protected_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_DoNotScaleTrack_Private_Static_Boolean_TrackAsset_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleToEndTime_Public_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleToStartTime_Public_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleEnd_Public_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleStart_Public_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_NeedsResizing_Public_Boolean_Double_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_Abs_Private_Static_Double_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Double_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_Resolved_Public_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_RescaleAll_Private_Void_Double_EScaleEnd_0;
        
        private static readonly nint NativeMethodInfoPtr_RescalePoint_Private_Double_Double_Double_EScaleEnd_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137834, RefRangeEnd = 137835, XrefRangeStart = 137831, XrefRangeEnd = 137834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(UnityEngine.Timeline.TimelineClip clip)
        {
            // Checks for a bound native object before the argument array is built, so a detached
            // wrapper throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation takes an array of argument pointers; a reference-type argument
            // goes in as its native object pointer.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            // The instance pointer is passed as the call target; any exception thrown on the
            // native side is written to the out variable instead of unwinding through managed
            // frames.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_local);
            // Turns a non-zero native exception pointer into a managed exception, so callers can
            // catch failures from the native method like ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Calls the native Count getter rather than reading m_clips, so whatever the native code
        /// counts is what is returned.
        /// </summary>
        public unsafe int Count {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137835, XrefRangeEnd = 137836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (System.IntPtr) IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed payload pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137836, XrefRangeEnd = 137837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLength_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Goes through the native getter, unlike m_clips, so any logic inside that getter runs
        /// before the list is returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.TimelineClip> Clips {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (System.IntPtr) IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clips_Public_get_List_1_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                var __returnValue = __result;
                // A zero result becomes null; any other pointer is wrapped through the object
                // pool, as in the m_clips getter.
                return __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Timeline.TimelineClip>>(__returnValue);
            }
        }
        
        /// <summary>
        /// Passes the clip to the native Remove and returns its boxed bool result; the wrapper
        /// itself does not check whether the clip was present.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137837, XrefRangeEnd = 137841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Remove(UnityEngine.Timeline.TimelineClip clip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The bool is read from the unboxed result, so a false from the native side arrives as
            // false and is not turned into an exception.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Calls the native Start getter rather than reading m_start; use m_start directly only
        /// when a raw read without native logic is wanted.
        /// </summary>
        public unsafe double Start {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (System.IntPtr) IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(double*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Native End getter counterpart of Start; it may differ from the raw m_end field if the
        /// native getter does more than return the field.
        /// </summary>
        public unsafe double End {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (System.IntPtr) IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(double*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Runs the native Clear on this instance; the wrapper does not touch m_clips, m_start or
        /// m_end itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137843, RefRangeEnd = 137845, XrefRangeStart = 137841, XrefRangeEnd = 137843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Sends the clip to the native predicate and unboxes its bool verdict; a null clip is
        /// passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137850, RefRangeEnd = 137851, XrefRangeStart = 137845, XrefRangeEnd = 137850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IncludeClipInLength(UnityEngine.Timeline.TimelineClip clip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncludeClipInLength_Private_Boolean_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Triggers the native extent calculation and returns nothing; its effect can only be seen
        /// afterwards through fields or getters such as Start, End and Duration.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137865, RefRangeEnd = 137867, XrefRangeStart = 137851, XrefRangeEnd = 137865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CalculateExtent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExtent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Native Duration getter; the value comes back boxed and is unboxed as a double.
        /// </summary>
        public unsafe double Duration {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (System.IntPtr) IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(double*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Static wrapper, so it does not check this and passes IntPtr.Zero as the call target to
        /// the native static method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137870, RefRangeEnd = 137871, XrefRangeStart = 137867, XrefRangeEnd = 137870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool DoNotScaleTrack(UnityEngine.Timeline.TrackAsset track)
        {
            var __params = stackalloc void*[1];
            // The track is converted to its native pointer; unlike the instance methods, there is
            // no bound-object check before the call.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(track);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoNotScaleTrack_Private_Static_Boolean_TrackAsset_0, System.IntPtr.Zero, __params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Calls the native Resolved method and returns its boxed bool; no state is read on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137903, XrefRangeEnd = 137917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Resolved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolved_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it, because il2cpp_object_new only allocates and
        /// does not initialize fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137917, XrefRangeEnd = 137923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CompositionHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr))
        {
            // By this point the base constructor has bound the new pointer, so the call below
            // targets the object just allocated.
            var __exception_local = (System.IntPtr) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Runs before any member of the class is first used, so every handle read by the wrappers
        /// is already resolved by the time a wrapper executes.
        /// </summary>
        static CompositionHelper()
        {
            // Looks up the native class by assembly, namespace and class name; every later field
            // and method lookup depends on this pointer.
            Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompositionHelper");
            // Runs native class initialization, including its static constructor, before any
            // static field such as DEFINE_LENGTH_BY_CAMERA_CLIPS is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr);
            // Field handles are looked up by name, so a renamed native field would leave the
            // handle unresolved and break the accessors that use it.
            NativeFieldInfoPtr_m_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, "m_clips");
            NativeFieldInfoPtr_DEFINE_LENGTH_BY_CAMERA_CLIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, "DEFINE_LENGTH_BY_CAMERA_CLIPS");
            NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, "m_start");
            NativeFieldInfoPtr_m_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, "m_end");
            NativeFieldInfoPtr_TIMELINE_EPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, "TIMELINE_EPS");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the native method whose wrapper uses the handle.
            NativeMethodInfoPtr_Add_Public_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677038);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677039);
            NativeMethodInfoPtr_RefreshLength_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677040);
            NativeMethodInfoPtr_get_Clips_Public_get_List_1_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677041);
            NativeMethodInfoPtr_Remove_Public_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677042);
            NativeMethodInfoPtr_get_Start_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677043);
            NativeMethodInfoPtr_get_End_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677044);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677045);
            NativeMethodInfoPtr_IncludeClipInLength_Private_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677046);
            NativeMethodInfoPtr_CalculateExtent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677047);
            NativeMethodInfoPtr_get_Duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677048);
            NativeMethodInfoPtr_DoNotScaleTrack_Private_Static_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677049);
            NativeMethodInfoPtr_ScaleToEndTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677050);
            NativeMethodInfoPtr_ScaleToStartTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677051);
            NativeMethodInfoPtr_ScaleEnd_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677052);
            NativeMethodInfoPtr_ScaleStart_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677053);
            NativeMethodInfoPtr_NeedsResizing_Public_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677054);
            NativeMethodInfoPtr_Abs_Private_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677055);
            NativeMethodInfoPtr_Resize_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677056);
            NativeMethodInfoPtr_Translate_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677057);
            NativeMethodInfoPtr_Resolved_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677058);
            NativeMethodInfoPtr_RescaleAll_Private_Void_Double_EScaleEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677059);
            NativeMethodInfoPtr_RescalePoint_Private_Double_Double_Double_EScaleEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionHelper>.NativeClassPtr, 100677061);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses it after allocating the object.
        /// </summary>
        public CompositionHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
