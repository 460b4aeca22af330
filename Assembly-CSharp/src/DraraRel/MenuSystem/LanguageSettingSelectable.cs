/*
 * Gives managed code access to a menu button class that lives in the IL2CPP runtime, and holds no
 * state of its own beyond the native object pointer it wraps. The static constructor resolves the
 * native class, then field handles by name and method handles by metadata token, once per process.
 * Method and property wrappers pass those handles to il2cpp_runtime_invoke with the object's
 * pointer, and surface any native exception as a managed one. Field properties skip the native
 * code and read or write object memory directly at the field's runtime offset. Reference fields go
 * through a garbage-collector write barrier; value fields are plain memory stores.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.MenuSystem;
using UnityEngine.EventSystems;

namespace DraraRel.MenuSystem;

/// <summary>
/// Each instance is a thin managed handle over a native object, so every read and write here acts
/// on that native object's memory rather than on managed state.
/// </summary>
public class LanguageSettingSelectable : CustomButtonBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor and used only to ask the runtime for a
    /// byte offset into the object, so they must stay in step with the native field names passed
    /// there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_languageText;
    private static readonly IntPtr NativeFieldInfoPtr_m_remainSelected;
    private static readonly IntPtr NativeFieldInfoPtr_m_languageLocDictionaryText;
    private static readonly IntPtr NativeFieldInfoPtr_m_languageLocDictionaryVo;
    private static readonly IntPtr NativeFieldInfoPtr_m_type;
    private static readonly IntPtr NativeFieldInfoPtr_m_language;
    private static readonly IntPtr NativeFieldInfoPtr_m_narrationType;
    private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;
    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke; a handle whose token no longer matches the native class would make
    /// these calls fail or run the wrong method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_m_hasNarrationSettings_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_narrationLines_Public_get_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LanguageSettingType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Language_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Diselect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemainSelected_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClickNarration_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native getter instead of reading a field, so any logic inside the native getter
    /// runs on every access.
    /// </summary>
    public unsafe global::System.Boolean m_hasNarrationSettings {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176666, XrefRangeEnd = 176677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // This first call fails early on a wrapper whose native object pointer is missing,
            // before any native call is attempted; the result is discarded and fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            // The native getter takes no parameters, so no argument array is allocated.
            void** __args = null;
            // objectPointer receives a native exception object if the call throws; __result is
            // only meaningful when it stays zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_hasNarrationSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
            // Must come before __result is touched, because after a native exception the result
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // A value-type return comes back boxed, so the bool is read through the pointer
            // returned by unboxing rather than from __result itself.
            return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// A zero result pointer becomes null, so callers must null-check before iterating; a non-zero
    /// pointer is wrapped as a native list of strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::System.String> m_narrationLines {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 176733, RefRangeEnd = 176736, XrefRangeStart = 176677, XrefRangeEnd = 176733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_narrationLines_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::System.String>>(__result);
        }
    }

    /// <summary>
    /// The native getter's string result is converted to a managed string on every call, so two
    /// reads give two separate managed strings.
    /// </summary>
    public unsafe global::System.String Language {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        // The native setter is private, but this wrapper is public, so managed callers can change
        // the language outside the native class's own flow.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 176771, RefRangeEnd = 176773, XrefRangeStart = 176740, XrefRangeEnd = 176771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            // A one-slot stack array holds the single argument pointer; it lives only for this
            // call, which is long enough because the invoke is synchronous.
            void** __args = stackalloc void*[1];
            // The managed string is converted to a native string before the call, since the
            // runtime accepts only native object pointers as arguments.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }
    }

    /// <summary>
    /// Asks the native object for its selection state; as with the other bool results, the value
    /// arrives boxed and is unboxed before being read.
    /// </summary>
    [CallerCount(0)]
    public unsafe global::System.Boolean IsSelected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Calls the native method directly by its handle, with no virtual lookup, so the exact method
    /// on this class always runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Diselect() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Diselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Looks up the override on the object's actual native class before invoking, so a native
    /// subclass's version runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176773, XrefRangeEnd = 176785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void NormalUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        // The inner pointer lookup has no null check of its own; it relies on the checked call
        // above having already failed on a missing native object.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Same virtual dispatch pattern as NormalUpdate, resolving the override on the object's
    /// runtime class before each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176785, XrefRangeEnd = 176797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SelectedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Same virtual dispatch pattern; the method lookup happens on every call and is not cached per
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176797, XrefRangeEnd = 176809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HighlightedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Non-virtual, so the handle is invoked as is and a subclass cannot redirect it through this
    /// wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 176815, RefRangeEnd = 176817, XrefRangeStart = 176809, XrefRangeEnd = 176815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemainSelected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemainSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// The event data is passed as its native pointer, and unlike this object it gets no null check
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176817, XrefRangeEnd = 176818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = stackalloc void*[1];
        // Only the native pointer crosses into the call, so the native handler sees the same event
        // object the managed caller holds.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Dispatched virtually like OnPointerEnter, with the event data forwarded as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176818, XrefRangeEnd = 176821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// The native method is private, yet this wrapper exposes it publicly, so calling it bypasses
    /// whatever native path normally leads here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClickNarration() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickNarration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Virtual dispatch again, so a native subclass that overrides narration has its own version
    /// run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176821, XrefRangeEnd = 176829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Narrate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Creation takes two steps: allocating the native object does not run its constructor, so the
    /// native parameterless constructor is invoked next on the new pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176829, XrefRangeEnd = 177013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LanguageSettingSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr)) {
        IntPtr objectPointer = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Order matters: the class pointer must exist before class initialisation, and both before any
    /// field or method lookup, since every lookup is made against that pointer.
    /// </summary>
    static LanguageSettingSelectable()
    {
        Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LanguageSettingSelectable");
        // Runs the native class's static initialisation now, so static state on the native side is
        // ready before any instance member here is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr);
        // Fields are found by name, so renaming a native field leaves its handle unresolved and
        // every access through that property fails.
        NativeFieldInfoPtr_m_languageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_languageText");
        NativeFieldInfoPtr_m_remainSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_remainSelected");
        NativeFieldInfoPtr_m_languageLocDictionaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_languageLocDictionaryText");
        NativeFieldInfoPtr_m_languageLocDictionaryVo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_languageLocDictionaryVo");
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_language");
        NativeFieldInfoPtr_m_narrationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_narrationType");
        NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, "m_narrationSettings");
        // Methods are found by metadata token rather than name, so each handle names exactly one
        // method regardless of overloads.
        NativeMethodInfoPtr_get_m_hasNarrationSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681186);
        NativeMethodInfoPtr_get_m_narrationLines_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681187);
        NativeMethodInfoPtr_Init_Public_Void_LanguageSettingType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681188);
        NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681189);
        NativeMethodInfoPtr_set_Language_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681190);
        NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681191);
        NativeMethodInfoPtr_Diselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681192);
        NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681195);
        NativeMethodInfoPtr_RemainSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681196);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681197);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681198);
        NativeMethodInfoPtr_ClickNarration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681199);
        NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681200);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSettingSelectable>.NativeClassPtr, 100681201);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path
    /// used when an existing pointer is handed a managed wrapper.
    /// </summary>
    public LanguageSettingSelectable(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads the reference stored at the object's address plus the field offset, returning null for
    /// a zero pointer instead of an empty wrapper.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text m_languageText {
        get {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageText));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(*pointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; a raw store
            // here could let the collector miss or free the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool stored inline in the object, so it is read and written directly with no write
    /// barrier, since no reference is involved.
    /// </summary>
    public unsafe global::System.Boolean m_remainSelected {
        get {
            byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainSelected);
            return *(bool*)pointer;
        }
        set {
            byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainSelected);
            *(bool*)pointer = value;
        }
    }
    /// <summary>
    /// Holds a native string-to-string dictionary by reference; zero reads back as null, and writes
    /// go through the write barrier like other references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> m_languageLocDictionaryText {
        get {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageLocDictionaryText));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(*pointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageLocDictionaryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same layout and access rules as m_languageLocDictionaryText, but for the dictionary stored
    /// in m_languageLocDictionaryVo.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> m_languageLocDictionaryVo {
        get {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageLocDictionaryVo));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(*pointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageLocDictionaryVo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The enum is read straight from memory at the field offset, so the managed enum's underlying
    /// size and values must match the native field exactly.
    /// </summary>
    public unsafe LanguageSettingsMenu.LanguageSettingType m_type {
        get {
            byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
            return *(LanguageSettingsMenu.LanguageSettingType*)pointer;
        }
        set {
            byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
            *(LanguageSettingsMenu.LanguageSettingType*)pointer = value;
        }
    }
    /// <summary>
    /// Every write allocates a new native string from the managed value, and every read converts
    /// the stored native string back to a managed one.
    /// </summary>
    public unsafe global::System.String m_language {
        get {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language));
            return IL2CPP.Il2CppStringToManaged(*pointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Stored inline as the NarrationType enum below; writing a number outside its three members
    /// stores it unchanged, with no range check.
    /// </summary>
    public unsafe global::DraraRel.MenuSystem.LanguageSettingSelectable.NarrationType m_narrationType {
        get {
            byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationType);
            return *(DraraRel.MenuSystem.LanguageSettingSelectable.NarrationType*)pointer;
        }
        set {
            byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationType);
            *(DraraRel.MenuSystem.LanguageSettingSelectable.NarrationType*)pointer = value;
        }
    }
    /// <summary>
    /// A reference to the object's narration settings; zero reads back as null, so check for null
    /// before using it.
    /// </summary>
    public unsafe global::DraraRel.MenuSystem.NarrationSettings m_narrationSettings {
        get {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationSettings));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DraraRel.MenuSystem.NarrationSettings>(*pointer);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Values are pinned to int and explicit numbers because m_narrationType reads the raw stored
    /// integer: renumbering these would misread every stored value, for example a stored 2 would no
    /// longer mean Clicked.
    /// </summary>
    public enum NarrationType : int
    {
        Introduction = 0,
        Highlighted = 1,
        Clicked = 2
    }
}
