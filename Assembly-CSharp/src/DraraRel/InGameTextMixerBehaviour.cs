/*
 * Gives managed code access to a playable behaviour object held in the IL2CPP runtime. A flag and
 * two colours are read and written in place at field offsets inside the native object. The
 * parameterless constructor allocates a native instance and runs its native constructor. The
 * static constructor resolves the class and every field and method handle these members rely on,
 * so it runs before any of them.
 */
#region Imports

using System;
using DraraRel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#endregion

namespace DraraRel
{
    public class InGameTextMixerBehaviour : global::UnityEngine.Playables.PlayableBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public InGameTextMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The bool is read and written directly at its field offset; no write barrier is needed
        /// for a plain value.
        /// </summary>
        public unsafe bool m_subtitlesPlayed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitlesPlayed);
                return *(bool*)fieldPtr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitlesPlayed)) = value;
        }

        /// <summary>
        /// The whole Color struct is copied out of or into the object's memory at the field offset
        /// in one step, so the setter replaces all four channels together.
        /// </summary>
        public unsafe global::UnityEngine.Color m_yellow
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yellow);
                return *(global::UnityEngine.Color*)fieldPtr;
            }
            set => *(global::UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yellow)) = value;
        }

        /// <summary>
        /// Uses the same in-place copy as m_yellow, at its own offset.
        /// </summary>
        public unsafe global::UnityEngine.Color m_blue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blue);
                return *(global::UnityEngine.Color*)fieldPtr;
            }
            set => *(global::UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blue)) = value;
        }

        /// <summary>
        /// Allocates the native object and wraps it first, then invokes the native parameterless
        /// constructor with no arguments. A native exception from that call is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe InGameTextMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// The field offsets are fetched per access from these handles, which are set in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_subtitlesPlayed;

        private static readonly IntPtr NativeFieldInfoPtr_m_yellow;

        private static readonly IntPtr NativeFieldInfoPtr_m_blue;

        /// <summary>
        /// The method handles are looked up by metadata token alongside the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class and initializes it natively, then resolves the fields by name and the
        /// methods by token, in that order.
        /// </summary>
        static InGameTextMixerBehaviour()
        {
            Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InGameTextMixerBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_m_subtitlesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, "m_subtitlesPlayed");
            NativeFieldInfoPtr_m_yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, "m_yellow");
            NativeFieldInfoPtr_m_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, "m_blue");
            NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, 100671024);
            NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, 100671025);
            NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, 100671026);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextMixerBehaviour>.NativeClassPtr, 100671027);
        }
    }
}
