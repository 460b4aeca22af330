/*
 * Exposes a native Timeline clip object to managed code by resolving its class, one field and four
 * methods once in the static constructor, then forwarding calls through the IL2CPP runtime. Each
 * wrapped call follows the same path: turn this wrapper into its native pointer, invoke the
 * resolved method, raise any native exception as a managed one, then convert the result back.
 * Object results become pooled managed wrappers, or null when the native pointer is zero. Value
 * results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

    [Serializable]
    public class ChoiceSubtitleClip : PlayableAsset
    {
        /// <summary>
        /// Field handle used only to look up m_Behaviour's byte offset inside the native object, so
        /// the property below reads and writes memory directly instead of invoking a method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Behaviour;
        private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
        private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_ChoiceSubtitleBehaviour_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe ClipCaps clipCaps
        {
            get
            {
                // The returned pointer is discarded, so this line only checks that the wrapper has
                // a native object before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed (null argument array). The runtime returns the enum
                // boxed, so intPtr2 points at a boxed ClipCaps and intPtr receives any native
                // exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChoiceSubtitleClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before the unbox, because intPtr2 holds no valid result when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unbox yields a pointer to the value inside the box, and dereferencing it
                // copies the ClipCaps out.
                return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    
        public unsafe ChoiceSubtitleBehaviour GetTemplate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChoiceSubtitleClip.NativeMethodInfoPtr_GetTemplate_Public_ChoiceSubtitleBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ChoiceSubtitleBehaviour result;
            // A zero pointer means the native method returned null, which maps to managed null
            // instead of a pool lookup.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the returned native object pointer.
                result = Il2CppObjectPool.Get<ChoiceSubtitleBehaviour>(intPtr3);
            }
            return result;
        }
    
        /// <summary>
        /// Allocation through il2cpp_object_new runs no constructor code, so the native
        /// parameterless constructor is invoked explicitly on the new object.
        /// </summary>
        public unsafe ChoiceSubtitleClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChoiceSubtitleClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        static ChoiceSubtitleClip()
        {
            // Resolves the class by assembly, namespace and type name. class_init then runs native
            // static initialisation before the field and method lookups below.
            Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceSubtitleClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr);
            ChoiceSubtitleClip.NativeFieldInfoPtr_m_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr, "m_Behaviour");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly.
            ChoiceSubtitleClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr, 100670886);
            ChoiceSubtitleClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr, 100670887);
            ChoiceSubtitleClip.NativeMethodInfoPtr_GetTemplate_Public_ChoiceSubtitleBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr, 100670888);
            ChoiceSubtitleClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleClip>.NativeClassPtr, 100670889);
        }
    
        /// <summary>
        /// Wraps an existing native object without running any constructor. The parameterless
        /// constructor above relies on it to attach the freshly allocated object.
        /// </summary>
        public ChoiceSubtitleClip(IntPtr pointer) : base(pointer)
        {
        }
    
        public unsafe ChoiceSubtitleBehaviour m_Behaviour
        {
            get
            {
                // The field address is the native object's base address plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceSubtitleClip.NativeFieldInfoPtr_m_Behaviour));
                // The field holds an object reference, so the slot is read as a single pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ChoiceSubtitleBehaviour result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChoiceSubtitleBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because the field is a reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, lets a null value store a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ChoiceSubtitleClip.NativeFieldInfoPtr_m_Behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
    }
