/*
 * Wraps a native PlayableAsset subclass that holds a QTEClipBehaviour reference in its Template
 * field and reports its clip capabilities from native code. The static constructor resolves the
 * class, the Template field and the method handles once. clipCaps calls into native code and
 * unboxes the result. Template reads and writes the native reference directly: it turns a zero
 * pointer into null and back, and it stores through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
    [Serializable]
    public class QTEClip : PlayableAsset
    {
        /// <summary>
        /// Field handle for Template; the offset read through it locates the reference inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Template;

        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The ClipCaps value comes back boxed, so it is unboxed and copied out.
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138656, XrefRangeEnd = 138666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QTEClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEClip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static QTEClip()
        {
            Il2CppClassPointerStore<QTEClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEClip>.NativeClassPtr);
            // Looked up by name rather than by token, so it depends on the native field being
            // called Template.
            QTEClip.NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClip>.NativeClassPtr, "Template");
            QTEClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEClip>.NativeClassPtr, 100677121);
            QTEClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEClip>.NativeClassPtr, 100677122);
            QTEClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEClip>.NativeClassPtr, 100677123);
        }

        /// <summary>
        /// Wraps an existing native clip without running its native constructor.
        /// </summary>
        public QTEClip(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe QTEClipBehaviour Template
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEClip.NativeFieldInfoPtr_Template);
                // The field holds a raw native object pointer, not a managed reference.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                QTEClipBehaviour result;
                // A zero pointer means no behaviour is assigned, and the getter returns null for
                // it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is mapped to a managed QTEClipBehaviour wrapper through
                    // the interop object pool.
                    result = Il2CppObjectPool.Get<QTEClipBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is being set, so the store goes through the GC write barrier.
                // The value is converted without a not-null check, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEClip.NativeFieldInfoPtr_Template), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
