/*
 * Wraps a native Timeline clip asset for voice-over events, so managed code can read and write its
 * stored fields and call its native methods. The static constructor must run first. It finds the
 * native class and runs its class initializer. It then caches one field handle for each stored
 * field and one method handle for each native method. Each method wrapper passes this object's
 * native pointer and a cached method handle to the runtime invoke call, then rethrows any native
 * exception as a managed one. Each field property adds the field's runtime offset to the object's
 * address and reads or writes memory there, converting strings and object references as they cross
 * into or out of native code.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Versioning;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio
{
    /// <summary>
    /// Every member below finds the native object through the base wrapper's pointer. An instance
    /// built by the pointer constructor therefore behaves the same as one built by the
    /// parameterless constructor.
    /// </summary>
    public class VoEventPlayable : PlayableAsset
    {
        /// <summary>
        /// Returns the clip capabilities by calling the native explicit interface getter with no
        /// arguments. The native result comes back boxed, so the getter unboxes it and copies the
        /// ClipCaps value out before returning.
        /// </summary>
        public virtual unsafe ClipCaps clipCaps
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The converted pointer is thrown away here. The not-null conversion runs before
                // the invoke, which performs the same conversion again as its second argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1;
                // The argument array pointer is zero because the native getter takes no
                // parameters. The runtime writes the thrown native exception pointer into arg1,
                // and leaves it zero when the call completes normally.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
                // This check must come before the result is used: it turns a recorded native
                // exception into a managed throw, so a failed call never reaches the unboxing
                // below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                return *(ClipCaps*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads the line through the native getter instead of the raw englishLine field, so
        /// whatever that getter does on the native side takes effect. The returned native string is
        /// converted to a managed string on every call.
        /// </summary>
        public unsafe string EnglishLine
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnglishLine_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
                // When the native getter throws, the exception is raised here and no string
                // conversion is attempted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Invokes the native RefreshLength with no arguments. The returned value is ignored
        /// because the method returns nothing; only the exception check afterwards has an effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void RefreshLength()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLength_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Uses the same pattern for SetupClipDisplay: one invoke with an empty argument pointer,
        /// then a rethrow of any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetupClipDisplay()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// The cached handle points at a method that is private on the native side, yet this
        /// wrapper is public, so managed callers can start it directly. It uses the same invoke
        /// with no arguments and the same exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242356, XrefRangeEnd = 242360, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void UpdateLine()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLine_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained call allocates an instance of the
        /// cached native class and wraps its pointer. The body then runs the native parameterless
        /// constructor on that instance. Without the second step the object would lack whatever
        /// initialization the native constructor performs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242360, XrefRangeEnd = 242366, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe VoEventPlayable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr))
        {
            nint arg1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// The static constructor resolves these field handles once, by name. The properties below
        /// ask the runtime for each field's byte offset from its handle on every access.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_characterName;
        static readonly nint NativeFieldInfoPtr_eventTypeName;
        static readonly nint NativeFieldInfoPtr_voId;
        static readonly nint NativeFieldInfoPtr_eventDurationMax;
        static readonly nint NativeFieldInfoPtr_eventDurationMin;
        static readonly nint NativeFieldInfoPtr_UseWwiseEventDuration;
        static readonly nint NativeFieldInfoPtr_englishLine;
        static readonly nint NativeFieldInfoPtr_blendInCurve;
        static readonly nint NativeFieldInfoPtr_blendOutCurve;
        static readonly nint NativeFieldInfoPtr_owningClip;
        static readonly nint NativeFieldInfoPtr_retriggerEvent;
        static readonly nint NativeFieldInfoPtr_StopEventAtClipEnd;
        /// <summary>
        /// These method handles are looked up by metadata token rather than by name. Each invoke
        /// above passes one of them together with this object's native pointer.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0;
        static readonly nint NativeMethodInfoPtr_get_EnglishLine_Public_get_String_0;
        static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        static readonly nint NativeMethodInfoPtr_RefreshLength_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_UpdateLine_Private_Void_0;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order here matters. The class pointer must be stored and the class initialized
        /// before any field or method lookup, because every lookup below reads that stored pointer.
        /// </summary>
        static unsafe VoEventPlayable()
        {
            // Finds the native class by assembly file, namespace and type name. The result goes
            // into the per-type pointer store, which the parameterless constructor also reads when
            // it allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "VoEventPlayable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, including the
            // capitalized UseWwiseEventDuration and StopEventAtClipEnd.
            NativeFieldInfoPtr_characterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "characterName");
            NativeFieldInfoPtr_eventTypeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "eventTypeName");
            NativeFieldInfoPtr_voId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "voId");
            NativeFieldInfoPtr_eventDurationMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "eventDurationMax");
            NativeFieldInfoPtr_eventDurationMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "eventDurationMin");
            NativeFieldInfoPtr_UseWwiseEventDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "UseWwiseEventDuration");
            NativeFieldInfoPtr_englishLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "englishLine");
            NativeFieldInfoPtr_blendInCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "blendInCurve");
            NativeFieldInfoPtr_blendOutCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "blendOutCurve");
            NativeFieldInfoPtr_owningClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "owningClip");
            NativeFieldInfoPtr_retriggerEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "retriggerEvent");
            NativeFieldInfoPtr_StopEventAtClipEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, "StopEventAtClipEnd");
            // Each token selects one specific native method of this class; the invoke calls above
            // depend on the handle being stored under the matching field.
            NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685784);
            NativeMethodInfoPtr_get_EnglishLine_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685785);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685786);
            NativeMethodInfoPtr_RefreshLength_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685787);
            NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685788);
            NativeMethodInfoPtr_UpdateLine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685789);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventPlayable>.NativeClassPtr, 100685790);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating anything or running a
        /// native constructor. The parameterless constructor also chains through here once it has
        /// allocated a new object.
        /// </summary>
        public VoEventPlayable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native string reference stored at the field's offset and converts it to a
        /// managed string. The setter converts the managed value to a native string and stores it
        /// through the GC write barrier, so the collector sees the new reference.
        /// </summary>
        public unsafe string characterName
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }

        public unsafe string eventTypeName
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTypeName)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTypeName)), (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }

        public unsafe string voId
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voId)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voId)), (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }

        /// <summary>
        /// Float fields are read and written in place at the object's address plus the field
        /// offset. No write barrier is needed because no reference is stored. Nothing here checks
        /// the range, so a minimum larger than the maximum is stored exactly as given.
        /// </summary>
        public unsafe float eventDurationMax
        {
            get => *(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDurationMax));
            set => *(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDurationMax)) = value;
        }

        public unsafe float eventDurationMin
        {
            get => *(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDurationMin));
            set => *(float*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDurationMin)) = value;
        }

        /// <summary>
        /// Boolean fields are read and written as a single byte at the field offset, directly in
        /// native memory.
        /// </summary>
        public unsafe bool UseWwiseEventDuration
        {
            get => *(bool*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWwiseEventDuration));
            set => *(bool*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWwiseEventDuration)) = value;
        }

        /// <summary>
        /// Gives raw access to the stored line. Unlike EnglishLine above, this reads the field
        /// itself and bypasses the native getter; assigning it stores a new native string through
        /// the write barrier.
        /// </summary>
        public unsafe string englishLine
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishLine)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishLine)), (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }

        /// <summary>
        /// The curve value is copied at the field offset as the enum's underlying value. This
        /// relies on the managed AkCurveInterpolation having the same layout as the native field.
        /// </summary>
        public unsafe AkCurveInterpolation blendInCurve
        {
            get => *(AkCurveInterpolation*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendInCurve));
            set => *(AkCurveInterpolation*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendInCurve)) = value;
        }

        public unsafe AkCurveInterpolation blendOutCurve
        {
            get => *(AkCurveInterpolation*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendOutCurve));
            set => *(AkCurveInterpolation*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendOutCurve)) = value;
        }

        /// <summary>
        /// For this object reference field, the getter turns a zero pointer into null and otherwise
        /// asks the object pool for a TimelineClip wrapper around the stored pointer.
        /// </summary>
        public unsafe TimelineClip owningClip
        {
            get
            {
                var fieldPointer = *(IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owningClip));
                var returnedValue2 = fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimelineClip>(fieldPointer);
                return returnedValue2;
            }

            // The value is converted with the plain pointer conversion rather than the not-null
            // one, so assigning null stores a zero reference, which the getter then reads back as
            // null.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owningClip)), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }

        /// <summary>
        /// Like the other booleans, retriggerEvent and StopEventAtClipEnd are read and written as
        /// single bytes straight in native memory, with no conversion or barrier.
        /// </summary>
        public unsafe bool retriggerEvent
        {
            get => *(bool*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retriggerEvent));
            set => *(bool*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retriggerEvent)) = value;
        }

        public unsafe bool StopEventAtClipEnd
        {
            get => *(bool*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopEventAtClipEnd));
            set => *(bool*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopEventAtClipEnd)) = value;
        }
    }
}
