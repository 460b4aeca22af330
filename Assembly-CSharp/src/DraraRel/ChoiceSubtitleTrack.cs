/*
 * Wraps a native Timeline track so managed code can construct one and forward GatherProperties to
 * the native implementation. The class and method handles are resolved once in the static
 * constructor. GatherProperties packs its two arguments as native pointers and dispatches on the
 * object's actual native class.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

    public class ChoiceSubtitleTrack : TrackAsset
    {
        private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
        public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot native argument array holding director then driver, in the order the
            // native method expects. A null argument becomes a zero pointer rather than an
            // exception.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass override runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoiceSubtitleTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    
        /// <summary>
        /// Allocates the native object, then explicitly runs its parameterless native constructor.
        /// </summary>
        public unsafe ChoiceSubtitleTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceSubtitleTrack>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChoiceSubtitleTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        static ChoiceSubtitleTrack()
        {
            // Resolves the class by assembly, namespace and name, and initialises it before the
            // token-based method lookups below.
            Il2CppClassPointerStore<ChoiceSubtitleTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceSubtitleTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceSubtitleTrack>.NativeClassPtr);
            ChoiceSubtitleTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleTrack>.NativeClassPtr, 100670894);
            ChoiceSubtitleTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleTrack>.NativeClassPtr, 100670895);
            ChoiceSubtitleTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleTrack>.NativeClassPtr, 100670896);
        }
    
        /// <summary>
        /// Wraps an existing native track without running a constructor.
        /// </summary>
        public ChoiceSubtitleTrack(IntPtr pointer) : base(pointer)
        {
        }
    
    }
