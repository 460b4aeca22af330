/*
 * Wraps a native IL2CPP object of the DraraRel.CompositionClip class so managed code can call its
 * members. Every method and property sends its call across the runtime boundary through
 * il2cpp_runtime_invoke, using a method handle that the static constructor looked up by metadata
 * token. After each call, the native exception slot is checked and rethrown as a managed
 * exception. Only then is the return value unboxed or wrapped. The two fields are read and written
 * in place in native memory at offsets the runtime reports. The static constructor must finish
 * before any member runs, since every handle it fills starts out as IntPtr.Zero.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Managed proxy whose state all lives in the native object at base.Pointer; this class holds
    /// no instance data of its own.
    /// </summary>
    [Serializable]
    public class CompositionClip : PlayableAsset
    {
        public virtual unsafe ClipCaps clipCaps
        {
            get
            {
                IntPtr intPtr;
                // The native getter is invoked with no argument array; a value-type result comes
                // back as a boxed object pointer, not as the raw enum.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, base.Pointer, null, out intPtr);
                // Throws here if the native call reported an exception, so the unbox below never
                // runs on a null result pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the enum's storage inside the boxed object, and
                // dereferencing it copies the ClipCaps value out.
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe void AddClip(TimelineClip clip)
        {
            IntPtr intPtr;
            // Native invoke takes an array of argument pointers; one stack slot holds the native
            // pointer of the clip for this single-parameter call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // The return pointer is ignored because the native method returns void; only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_AddClip_Public_Void_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Clear with no arguments; what it resets is decided entirely on
        /// the native side.
        /// </summary>
        public unsafe void Clear()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_Clear_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each read makes a native call rather than caching, so repeated reads reflect the native
        /// object's current state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimelineClip> GetContents
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_get_GetContents_Public_get_List_1_TimelineClip_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineClip>>(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as the other single-clip calls: pack the clip pointer, invoke, rethrow any
        /// native exception, then unbox the returned bool.
        /// </summary>
        public unsafe bool Contains(TimelineClip clip)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_Contains_Public_Boolean_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool arrives boxed; its first byte is read as the managed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The boolean result comes straight from the native Remove; nothing on this side checks or
        /// changes the list.
        /// </summary>
        public unsafe bool Remove(TimelineClip clip)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_Remove_Public_Boolean_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A getter backed by a native method call, not a field read, so it can run native logic on
        /// every access.
        /// </summary>
        public unsafe bool Resolved
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_get_Resolved_Public_get_Boolean_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the caller's timeline clip to the native DoUpdate and returns its boxed bool
        /// unchanged.
        /// </summary>
        public unsafe bool DoUpdate(TimelineClip myClip)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(myClip);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_DoUpdate_Public_Boolean_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The argument is the other clip handed to the native MergeFrom; the returned bool is
        /// passed through as is.
        /// </summary>
        public unsafe bool MergeFrom(TimelineClip other)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_MergeFrom_Public_Boolean_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void native call; any failure surfaces only as a rethrown exception after the invoke.
        /// </summary>
        public unsafe void RefreshLength(TimelineClip myClip)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(myClip);
            IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_RefreshLength_Public_Void_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Resolve result; it is not stored here, so the Resolved property above
        /// must query native state again.
        /// </summary>
        public unsafe bool Resolve(TimelineClip myClip)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(myClip);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr_Resolve_Public_Boolean_TimelineClip_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Backed directly by a native field, so reads and writes touch the object's memory and
        /// call no native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> m_clipRefs
        {
            get
            {
                // Object address plus the runtime-reported field offset gives the field slot; the
                // stored reference is read from there.
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompositionClip.NativeFieldInfoPtr_m_clipRefs));
                // An unset field (zero pointer) reads as null rather than as a wrapper around
                // address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // runtime's collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositionClip.NativeFieldInfoPtr_m_clipRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as m_clipRefs, typed as CompositionHelper.
        /// </summary>
        public unsafe CompositionHelper m_helper
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompositionClip.NativeFieldInfoPtr_m_helper));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositionHelper>(intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositionClip.NativeFieldInfoPtr_m_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance first, giving base.Pointer a target, and only then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe CompositionClip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke the native object would stay allocated but uninitialised.
            IL2CPP.il2cpp_runtime_invoke(CompositionClip.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every handle used by the members above, once per process, before the first use of
        /// this type.
        /// </summary>
        static CompositionClip()
        {
            // The class pointer is resolved first because every field and method lookup below
            // needs it.
            Il2CppClassPointerStore<CompositionClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompositionClip");
            // Runs the native class initializer so the class's native static state exists before
            // any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr);
            // Field handles are kept; accessors turn them into offsets at each access.
            CompositionClip.NativeFieldInfoPtr_m_clipRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, "m_clipRefs");
            CompositionClip.NativeFieldInfoPtr_m_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, "m_helper");
            // Each method handle is fetched by metadata token rather than by name, so a token that
            // no longer matches the native assembly yields a wrong or missing method.
            CompositionClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677025);
            CompositionClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677026);
            CompositionClip.NativeMethodInfoPtr_AddClip_Public_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677027);
            CompositionClip.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677028);
            CompositionClip.NativeMethodInfoPtr_get_GetContents_Public_get_List_1_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677029);
            CompositionClip.NativeMethodInfoPtr_Contains_Public_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677030);
            CompositionClip.NativeMethodInfoPtr_Remove_Public_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677031);
            CompositionClip.NativeMethodInfoPtr_get_Resolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677032);
            CompositionClip.NativeMethodInfoPtr_DoUpdate_Public_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677033);
            CompositionClip.NativeMethodInfoPtr_MergeFrom_Public_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677034);
            CompositionClip.NativeMethodInfoPtr_RefreshLength_Public_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677035);
            CompositionClip.NativeMethodInfoPtr_Resolve_Public_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677036);
            CompositionClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionClip>.NativeClassPtr, 100677037);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// used when a pointer is already at hand, as in the object pool lookups above.
        /// </summary>
        public CompositionClip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for m_clipRefs, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_clipRefs;

        private static readonly IntPtr NativeFieldInfoPtr_m_helper;

        /// <summary>
        /// Native method handles follow, one per wrapped member, each assigned exactly once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddClip_Public_Void_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GetContents_Public_get_List_1_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Boolean_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Boolean_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshLength_Public_Void_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Boolean_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
