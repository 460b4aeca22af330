/*
 * Exposes the native IL2CPP class AudioDescriptionMixerBehaviour, a Timeline PlayableBehaviour, to
 * managed code through Il2CppInterop. The static constructor resolves the native class once, runs
 * its class initializer, and caches handles for the m_canNarrate field and the class's methods,
 * which later access relies on. Instances either wrap an existing native object through the
 * pointer constructor or allocate a new one and run the native constructor. The m_canNarrate
 * property reads and writes the flag directly in native object memory at the field's runtime
 * offset.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class AudioDescriptionMixerBehaviour : PlayableBehaviour
{
    static AudioDescriptionMixerBehaviour()
    {
        // Finds the class by assembly, namespace and name; every later field lookup, method lookup
        // and allocation passes this pointer, so it has to be set first.
        Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioDescriptionMixerBehaviour");
        // Runs the native class initializer so the class is ready before any field is read or
        // object created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_canNarrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, "m_canNarrate");
        // Methods are resolved by metadata token rather than by name, and because the fields are
        // static readonly the handles stay fixed for the life of the process.
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, 100686038);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, 100686039);
        NativeMethodInfoPtr_NarrateDescription_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, 100686040);
        NativeMethodInfoPtr_WithinAClip_Private_Boolean_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, 100686041);
        NativeMethodInfoPtr_WithinClip_Private_Boolean_Playable_AudioDescriptionClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, 100686042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr, 100686043);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the object
    /// must already be set up on the native side.
    /// </summary>
    public AudioDescriptionMixerBehaviour(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool m_canNarrate
    {
        get
        {
            // The field address is the native object's base address plus the offset read from the
            // cached field handle; the NotNull conversion is used because an address cannot be
            // computed without a live object.
            IntPtr intPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canNarrate));
            // Reads the flag straight from native memory with no managed copy, so each get sees
            // the current native value and each set is seen by native code at once.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canNarrate));
            *(bool*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_canNarrate;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it with a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe AudioDescriptionMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDescriptionMixerBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)AudioDescriptionMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns any exception reported by the native call through the out pointer into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_NarrateDescription_Private_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithinAClip_Private_Boolean_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithinClip_Private_Boolean_Playable_AudioDescriptionClip_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
