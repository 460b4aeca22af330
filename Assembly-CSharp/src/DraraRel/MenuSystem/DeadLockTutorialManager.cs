/*
 * Wraps a native tutorial panel controller that extends TutorialMenuPanelController with a
 * subtitle text reference and four string fields, and overrides two of its virtual methods. The
 * static constructor resolves and initialises the native class, then caches five field handles by
 * name and three method handles by token. Members written above it can use those handles, because
 * the static constructor runs before any member is reached. String fields are converted between
 * managed and native strings on every get and set. Both overrides dispatch through the actual
 * object's native virtual method, not a fixed method.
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
    /// <summary>
    /// The pointer constructor hands the native pointer to the base wrapper, so base-class members
    /// and the members here act on the same native object.
    /// </summary>
    public class DeadLockTutorialManager : TutorialMenuPanelController
    {
        /// <summary>
        /// Reference field read at the object pointer plus the field offset. Zero gives null;
        /// otherwise the object pool supplies the TextMeshProUGUI wrapper. The setter uses the GC
        /// write barrier so the native collector records the new reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_subtitle { get { var fieldValue = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitle)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The getter converts the native string at the field offset into a new managed string on
        /// every read. The setter builds a native string from the value with ManagedStringToIl2Cpp
        /// and stores it through the write barrier.
        /// </summary>
        public unsafe string TwoPlayerNarration { get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoPlayerNarration))); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoPlayerNarration)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Converts the same way as TwoPlayerNarration. Only assigning the property updates the
        /// native field; the managed string that is returned is a separate object.
        /// </summary>
        public unsafe string ThreePlayerNarration { get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreePlayerNarration))); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreePlayerNarration)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Stored like the narration strings, and the setter does not check the path's content
        /// before storing it.
        /// </summary>
        public unsafe string TwoPlayerVideoPath { get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoPlayerVideoPath))); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoPlayerVideoPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Each read performs a fresh native-to-managed conversion, so a caller that uses the value
        /// several times can keep the result instead of reading the property again.
        /// </summary>
        public unsafe string ThreePlayerVideoPath { get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreePlayerVideoPath))); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreePlayerVideoPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Calls il2cpp_object_get_virtual_method on this object before invoking, so if the native
        /// object belongs to a further subclass, that subclass's override runs. No arguments are
        /// passed, and a native exception becomes a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207768, XrefRangeEnd = 207789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public override unsafe void OnViewPanel() { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewPanel_Public_Virtual_Void_0), (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Dispatches virtually in the same way as OnViewPanel, then converts the returned native
        /// string pointer into a managed string. The path is produced in native code, so this
        /// wrapper never reads the video path fields itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207789, XrefRangeEnd = 207793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public override unsafe string GetVideoPath() { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVideoPath_Protected_Virtual_String_0), (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result); }
        /// <summary>
        /// These static handles are declared after the members that use them. That is fine because
        /// the static constructor assigns them before any instance member can run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_subtitle;
        private static readonly System.IntPtr NativeFieldInfoPtr_TwoPlayerNarration;
        private static readonly System.IntPtr NativeFieldInfoPtr_ThreePlayerNarration;
        private static readonly System.IntPtr NativeFieldInfoPtr_TwoPlayerVideoPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_ThreePlayerVideoPath;
        /// <summary>
        /// Found on this class by token, then resolved again on every call against the object's
        /// runtime class, so a deeper override would be the one picked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnViewPanel_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVideoPath_Protected_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class lookup uses assembly, namespace and class name strings that must match the
        /// native metadata. Class initialisation runs before any field handle is fetched, and the
        /// fields are fetched by their exact native names.
        /// </summary>
        static DeadLockTutorialManager() { Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "DeadLockTutorialManager"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr); NativeFieldInfoPtr_m_subtitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, "m_subtitle"); NativeFieldInfoPtr_TwoPlayerNarration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, "TwoPlayerNarration"); NativeFieldInfoPtr_ThreePlayerNarration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, "ThreePlayerNarration"); NativeFieldInfoPtr_TwoPlayerVideoPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, "TwoPlayerVideoPath"); NativeFieldInfoPtr_ThreePlayerVideoPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, "ThreePlayerVideoPath"); NativeMethodInfoPtr_OnViewPanel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, 100682972); NativeMethodInfoPtr_GetVideoPath_Protected_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, 100682973); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr, 100682974); }
        /// <summary>
        /// Wraps an existing native instance without allocating it or running its constructor.
        /// </summary>
        public DeadLockTutorialManager(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native constructor. Any
        /// base-class setup in the runtime happens inside that native call, because the base
        /// wrapper's pointer constructor only wraps the pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207793, XrefRangeEnd = 207799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe DeadLockTutorialManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadLockTutorialManager>.NativeClassPtr)) { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
    }
}
