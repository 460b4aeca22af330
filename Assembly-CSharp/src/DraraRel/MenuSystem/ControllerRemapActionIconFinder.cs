/*
 * Exposes a native IL2CPP component that holds an editing-action value and an image reference, and
 * forwards its enable hook and constructor into the native runtime. The static constructor must
 * finish before any member runs. It finds and initialises the native class, then caches two field
 * handles by name and two method handles by token. Properties then address native memory as the
 * object pointer plus the cached field offset, and both methods run through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Photon.Realtime;
using UnityEngine.Rendering.PostProcessing;
namespace DraraRel.MenuSystem
{
    public class ControllerRemapActionIconFinder : MonoBehaviour
    {
        /// <summary>
        /// Binds to an already existing native object. No allocation and no native constructor call
        /// happen here.
        /// </summary>
        public ControllerRemapActionIconFinder(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Holds the handle used to find where the action value sits inside each native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_action;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_bindingImage;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore, so other interop code that
        /// resolves this type uses the same native class. Field handles are looked up by name and
        /// method handles by token.
        /// </summary>
        static ControllerRemapActionIconFinder() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ControllerRemapActionIconFinder"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr); NativeFieldInfoPtr_m_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr, "m_action"); NativeFieldInfoPtr_m_bindingImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr, "m_bindingImage"); NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr, 100682970); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr, 100682971); }
        /// <summary>
        /// The action is stored inline in the native object. It is read and written by a direct
        /// pointer copy at the field offset, and no write barrier is needed.
        /// </summary>
        public unsafe ControlsRemap.EditingAction m_action { get { return *(ControlsRemap.EditingAction*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)); } set { *(ControlsRemap.EditingAction*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)) = value; } }
        /// <summary>
        /// Reference field. A zero native pointer reads as null; otherwise the object pool returns
        /// the managed wrapper for that pointer. Writes go through the GC write barrier so the
        /// collector tracks the stored image.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_bindingImage { get { var fieldValue = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingImage)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Makes a non-virtual call through the cached handle with a null argument array and
        /// ignores the return value. Any native exception surfaces as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207735, XrefRangeEnd = 207768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void OnEnable() { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Creates the object in two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor wraps it, then the native constructor is invoked on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe ControllerRemapActionIconFinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerRemapActionIconFinder>.NativeClassPtr)) { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
    }
}
