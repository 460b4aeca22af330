/*
 * Lets managed code reach a native Unity component inside the IL2CPP runtime, reading and writing
 * its three serialized fields and calling its enable hook and constructor. The static constructor
 * runs once and first resolves the native class. It then caches field handles by name and method
 * handles by metadata token, and every property and method afterwards uses those cached handles.
 * Property access finds each field at the object's native pointer plus the field's offset. Method
 * calls go through il2cpp_runtime_invoke, which turns any native exception into a managed one.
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
    /// Instances only hold a pointer, and all state lives in the native object, so two wrappers
    /// over the same pointer read and write the same fields.
    /// </summary>
    public class ControllerButtonRemapActionFinder : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating it or running
        /// the native constructor. The pointer must reference an object of this native class,
        /// because every property offset comes from this class's field handles.
        /// </summary>
        public ControllerButtonRemapActionFinder(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles are found by exact native field name in the static constructor, so those
        /// name strings must match the native fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_bindingText;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_gamepadButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_disabledColour;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, which ties each one to
        /// one specific native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used. The class is initialised with
        /// il2cpp_runtime_class_init before any field or method lookup, and all five handles are
        /// filled here, so the properties and calls below never resolve anything themselves.
        /// </summary>
        static ControllerButtonRemapActionFinder() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ControllerButtonRemapActionFinder"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr); NativeFieldInfoPtr_m_bindingText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr, "m_bindingText"); NativeFieldInfoPtr_m_gamepadButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr, "m_gamepadButton"); NativeFieldInfoPtr_m_disabledColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr, "m_disabledColour"); NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr, 100682968); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr, 100682969); }
        /// <summary>
        /// The getter reads the native reference stored at this object's address plus the field
        /// offset. A zero pointer comes back as null, and any other pointer is wrapped through the
        /// object pool. The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw
        /// write, so the native garbage collector is told about the new reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_bindingText { get { var fieldValue = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingText)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } set { var gcHandle = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) gcHandle, (IntPtr) ((long) gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Value field. The setter writes straight into native memory at the field offset with no
        /// write barrier, because no object reference is stored. The getter returns a copy.
        /// </summary>
        public unsafe ControllsMappingData.GamepadButton m_gamepadButton { get { return *(ControllsMappingData.GamepadButton*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadButton)); } set { *(ControllsMappingData.GamepadButton*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadButton)) = value; } }
        /// <summary>
        /// Uses the same direct read and write as the button field, here for a Color struct.
        /// Changing a member of the returned copy leaves the native field as it was until the whole
        /// value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color m_disabledColour { get { return *(UnityEngine.Color*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledColour)); } set { *(UnityEngine.Color*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledColour)) = value; } }
        /// <summary>
        /// Calls the native method directly through its cached handle. It passes no arguments and
        /// discards the return value. A native exception is rethrown as a managed one after the
        /// call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207700, XrefRangeEnd = 207732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void OnEnable() { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. The allocation alone does not run the native constructor body, so the
        /// explicit invoke afterwards is what initialises the object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207732, XrefRangeEnd = 207735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe ControllerButtonRemapActionFinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerButtonRemapActionFinder>.NativeClassPtr)) { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = null; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) __this, __args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
    }
}
