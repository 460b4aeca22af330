/*
 * Wraps a Timeline playable asset in the IL2CPP runtime that holds a TimelineRumbleBehaviour
 * reference. The static constructor resolves and initialises the native class, then caches the
 * field and method handles that every member below relies on. GetBehaviour runs native code to
 * obtain a behaviour. m_behaviour reads and writes the stored field directly, so the two paths
 * need not agree.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace DraraRel.Rumble
{
    [Serializable]
    public class TimelineRumbleClip : PlayableAsset
    {
        /// <summary>
        /// Invokes the native GetBehaviour on this asset and rethrows any native exception before
        /// wrapping. A zero pointer returns null, and any other pointer returns a
        /// TimelineRumbleBehaviour wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineRumbleBehaviour GetBehaviour()
        {
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr_GetBehaviour_Public_TimelineRumbleBehaviour_0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineRumbleBehaviour>(intPtr);
        }
        /// <summary>
        /// Allocates the native object and binds this wrapper to it through the pointer
        /// constructor. Then it runs the native parameterless constructor so the asset's own
        /// initialisation happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227464, XrefRangeEnd = 227469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineRumbleClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Gives direct access to the stored behaviour reference at its native offset. Unlike
        /// GetBehaviour, reading it calls no native method, and a zero field reads as null.
        /// </summary>
        public unsafe TimelineRumbleBehaviour m_behaviour
        {
            get
            {
                var fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behaviour));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineRumbleBehaviour>(fieldValue);
            }
            set
            {
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. Assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then initialises it. After that it
        /// looks up the field by name and the methods by token, and all later members depend on
        /// these handles.
        /// </summary>
        static TimelineRumbleClip()
        {
            Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "TimelineRumbleClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr);
            NativeFieldInfoPtr_m_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr, "m_behaviour");
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr, 100684585);
            NativeMethodInfoPtr_GetBehaviour_Public_TimelineRumbleBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr, 100684586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleClip>.NativeClassPtr, 100684587);
        }

        /// <summary>
        /// Binds to an existing native asset without running any native constructor.
        /// </summary>
        public TimelineRumbleClip(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_behaviour;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBehaviour_Public_TimelineRumbleBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
