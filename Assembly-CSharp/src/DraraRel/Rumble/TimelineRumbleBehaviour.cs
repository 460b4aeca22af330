/*
 * Exposes a Unity Timeline playable behaviour that lives in the IL2CPP runtime, forwarding method
 * calls and field access to the native object. The static constructor resolves and initialises the
 * native class and caches one handle per field and per method. Every member later reads those
 * handles. Methods pass a handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox or wrap the result. Properties skip the runtime call
 * and read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel.Rumble
{
    [Serializable]
    public class TimelineRumbleBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Runs the native GetPreset on this object with no arguments and wraps the returned
        /// pointer. A zero pointer comes back as null, so callers must check before passing the
        /// preset to GetNormalisedIntensity.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 227432, RefRangeEnd = 227433, XrefRangeStart = 227414, XrefRangeEnd = 227432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RumblePresetManager.RumblePreset GetPreset()
        {
            // The invoke call writes a native exception pointer here, and leaves it zero when the
            // call succeeds.
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr_GetPreset_Private_RumblePreset_0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // This comes before the result is touched, so a native exception is rethrown as a
            // managed one and a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RumblePresetManager.RumblePreset>(intPtr);
        }
        /// <summary>
        /// Sends the preset as the only native argument and returns the native float result. The
        /// preset goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for the
        /// receiver, so a null preset is not rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetNormalisedIntensity(RumblePresetManager.RumblePreset preset)
        {
            // This is a one-slot argument array on the stack. il2cpp_runtime_invoke reads argument
            // i from slot i, so the slot order must match the native parameter order.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(preset);
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr_GetNormalisedIntensity_Private_Single_RumblePreset_0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A float result comes back boxed as a native object. Unboxing yields a pointer to its
            // payload, which is read as a 32-bit float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Invokes the native StopRumble on this object. It takes no arguments and returns nothing,
        /// so a rethrown native exception is the only outcome visible here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227433, XrefRangeEnd = 227452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopRumble()
        {
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr_StopRumble_Private_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Allocates a new native instance and binds this wrapper to it through the pointer
        /// constructor first. Then it runs the native parameterless constructor on that instance,
        /// so the native initialisation also takes place.
        /// </summary>
        [CallerCount(0)]
        public unsafe TimelineRumbleBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Reads and writes a 32-bit int in place at the field's native offset. The offset is
        /// fetched on every access from the handle that the static constructor cached.
        /// </summary>
        public unsafe int m_rumblePreset
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rumblePreset));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rumblePreset)) = value;
            }
        }

        /// <summary>
        /// This is a one-byte bool read and written directly in native memory, with no call into
        /// the runtime.
        /// </summary>
        public unsafe bool m_overrideIntensity
        {
            get
            {
                return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideIntensity));
            }
            set
            {
                *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideIntensity)) = value;
            }
        }

        /// <summary>
        /// This float is accessed in place at its native offset. The setter stores any value as
        /// given.
        /// </summary>
        public unsafe float m_intensityValue
        {
            get
            {
                return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intensityValue));
            }
            set
            {
                *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intensityValue)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native AudioClip. The getter turns a zero pointer into null and
        /// wraps any other pointer.
        /// </summary>
        public unsafe AudioClip m_hapticClip
        {
            get
            {
                var fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticClip));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(fieldValue);
            }
            set
            {
                // The reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the garbage collector records the new reference. Assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as m_hapticClip for a TimelineClip reference: a zero field
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Timeline.TimelineClip m_timelineClip
        {
            get
            {
                var fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineClip));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineClip>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This one-byte flag is read and written in place, like m_overrideIntensity, without
        /// invoking any native method.
        /// </summary>
        public unsafe bool m_isRumbling
        {
            get
            {
                return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRumbling));
            }
            set
            {
                *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRumbling)) = value;
            }
        }

        /// <summary>
        /// Runs once, before any member of the class is used. The class pointer is resolved and
        /// initialised first because every lookup below takes it as input. Fields are found by
        /// name, so each string must match the native field exactly. Methods are found by metadata
        /// token.
        /// </summary>
        static TimelineRumbleBehaviour()
        {
            Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "TimelineRumbleBehaviour");
            // Sets up the native class's static state before any handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_m_rumblePreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, "m_rumblePreset");
            NativeFieldInfoPtr_m_overrideIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, "m_overrideIntensity");
            NativeFieldInfoPtr_m_intensityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, "m_intensityValue");
            NativeFieldInfoPtr_m_hapticClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, "m_hapticClip");
            NativeFieldInfoPtr_m_timelineClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, "m_timelineClip");
            NativeFieldInfoPtr_m_isRumbling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, "m_isRumbling");
            NativeMethodInfoPtr_UpdateBehaviour_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, 100684579);
            NativeMethodInfoPtr_GetPreset_Private_RumblePreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, 100684580);
            NativeMethodInfoPtr_GetNormalisedIntensity_Private_Single_RumblePreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, 100684581);
            NativeMethodInfoPtr_StopRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, 100684582);
            NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, 100684583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleBehaviour>.NativeClassPtr, 100684584);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor above relies on it after allocating.
        /// </summary>
        public TimelineRumbleBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are set once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rumblePreset;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_m_intensityValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_hapticClip;

        private static readonly IntPtr NativeFieldInfoPtr_m_timelineClip;

        private static readonly IntPtr NativeFieldInfoPtr_m_isRumbling;

        /// <summary>
        /// These method handles for il2cpp_runtime_invoke are also set once in the static
        /// constructor. The wrapper methods above each use the handle matching their name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPreset_Private_RumblePreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormalisedIntensity_Private_Single_RumblePreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
