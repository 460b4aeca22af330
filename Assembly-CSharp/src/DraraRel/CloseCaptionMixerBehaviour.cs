/*
 * Wraps a native Timeline mixer behaviour. NarrateString marshals a managed string into a native
 * one and invokes the native method, and m_subtitlesPlayed reads and writes a native bool field in
 * place. The static constructor caches the class pointer and the field and method handles the
 * other members depend on. The parameterless constructor allocates a native object before running
 * its native constructor, and the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace DraraRel
{
    public class CloseCaptionMixerBehaviour : PlayableBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 60770, RefRangeEnd = 60771, XrefRangeStart = 60750, XrefRangeEnd = 60770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NarrateString(string narration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes its arguments as an array of pointers. One stack slot holds
            // the converted string, and that slot lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(narration);
            // The returned pointer is ignored because the native method returns void; only the
            // exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CloseCaptionMixerBehaviour.NativeMethodInfoPtr_NarrateString_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe CloseCaptionMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CloseCaptionMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CloseCaptionMixerBehaviour()
        {
            Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CloseCaptionMixerBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr);
            // The field is found by name, and its offset is asked of the runtime on every access
            // rather than cached.
            CloseCaptionMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr, "m_subtitlesPlayed");
            CloseCaptionMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr, 100670903);
            CloseCaptionMixerBehaviour.NativeMethodInfoPtr_NarrateString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr, 100670904);
            CloseCaptionMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionMixerBehaviour>.NativeClassPtr, 100670905);
        }

        public CloseCaptionMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_subtitlesPlayed
        {
            get
            {
                // A bool is a value field, so it is read and written directly at object address
                // plus offset. Unlike reference fields in these types, it needs no GC write
                // barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_subtitlesPlayed;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_NarrateString_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
