/*
 * Wraps a native Timeline mixer behaviour, giving managed code a constructor and direct access to
 * one bool field. The static constructor resolves the class, the field handle and the method
 * handles once. The field accessors then read and write the bool in place at its runtime offset,
 * with no method invoke.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace DraraRel;

    public class ChoiceSubtitleMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Handle used to look up the byte offset of m_subtitlesPlayed within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_subtitlesPlayed;
        private static readonly nint NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;
        private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// A two-step construction: allocate the native object through the pointer constructor,
        /// then run its native parameterless constructor, because allocation alone runs no
        /// constructor code.
        /// </summary>
        public unsafe ChoiceSubtitleMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChoiceSubtitleMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        static ChoiceSubtitleMixerBehaviour()
        {
            Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceSubtitleMixerBehaviour");
            // Native static initialisation runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr);
            ChoiceSubtitleMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr, "m_subtitlesPlayed");
            ChoiceSubtitleMixerBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr, 100670890);
            ChoiceSubtitleMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr, 100670891);
            ChoiceSubtitleMixerBehaviour.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr, 100670892);
            ChoiceSubtitleMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleMixerBehaviour>.NativeClassPtr, 100670893);
        }
    
        /// <summary>
        /// Attaches this wrapper to an already existing native object without invoking any
        /// constructor.
        /// </summary>
        public ChoiceSubtitleMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    
        public unsafe bool m_subtitlesPlayed
        {
            get
            {
                // Reads the one-byte bool at base plus offset. The value holds no reference, so no
                // unboxing or barrier is involved.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceSubtitleMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed));
            }
            // A plain store into the native field. A write barrier is needed only for reference
            // fields, not for a bool.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceSubtitleMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed)) = value;
            }
        }
    
    }
