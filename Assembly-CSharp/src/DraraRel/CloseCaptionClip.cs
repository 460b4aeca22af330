/*
 * Exposes a Timeline clip asset that lives in the game's native IL2CPP runtime to managed code
 * through Il2CppInterop; each member forwards to a native method or reads a native field instead
 * of running logic here. The static constructor must run first, because it resolves and
 * initializes the native class and caches the field and method handles that every other member
 * reads. The parameterless constructor allocates a native object and runs its native constructor,
 * while the IntPtr constructor wraps an object that already exists. GetTemplate and m_Behaviour
 * both return CloseCaptionBehaviour wrappers, or null when the native reference is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
    [Serializable]
    public class CloseCaptionClip : PlayableAsset
    {
        /// <summary>
        /// Calls the native getter directly through the cached handle, with no virtual lookup. The
        /// result comes back boxed, so it is unboxed and the ClipCaps value is read out of the box.
        /// </summary>
        public virtual unsafe ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CloseCaptionClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception reported through intPtr is rethrown in managed code here,
                // before the result is unboxed or used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloseCaptionBehaviour GetTemplate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CloseCaptionClip.NativeMethodInfoPtr_GetTemplate_Public_CloseCaptionBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CloseCaptionBehaviour result;
            // A zero pointer means the native method returned null, so it becomes a managed null
            // instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CloseCaptionBehaviour>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocation happens in the chained IntPtr constructor, so this body already has a fresh
        /// native object to run the native parameterless constructor on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60650, XrefRangeEnd = 60655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloseCaptionClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CloseCaptionClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CloseCaptionClip()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below read it. The parameterless constructor also reads it when it
            // allocates.
            Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CloseCaptionClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr);
            CloseCaptionClip.NativeFieldInfoPtr_m_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr, "m_Behaviour");
            // Method handles are resolved by metadata token against this class once per type, and
            // all instances share them afterwards.
            CloseCaptionClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr, 100670899);
            CloseCaptionClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr, 100670900);
            CloseCaptionClip.NativeMethodInfoPtr_GetTemplate_Public_CloseCaptionBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr, 100670901);
            CloseCaptionClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionClip>.NativeClassPtr, 100670902);
        }

        public CloseCaptionClip(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CloseCaptionBehaviour m_Behaviour
        {
            get
            {
                // The field address is the native object address plus the offset the runtime
                // reports for the field. The stored reference is read straight from that address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionClip.NativeFieldInfoPtr_m_Behaviour));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CloseCaptionBehaviour result;
                if ((intPtr2) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CloseCaptionBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. The value is converted with Il2CppObjectBaseToPtr rather than
                // the not-null variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionClip.NativeFieldInfoPtr_m_Behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Behaviour;

        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_CloseCaptionBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
