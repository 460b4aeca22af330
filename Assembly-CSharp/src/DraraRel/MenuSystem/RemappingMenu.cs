/*
 * Exposes a native IL2CPP RemappingMenu object to managed code through Il2CppInterop. Each
 * property reads or writes one native instance field at an offset found from a field-info handle.
 * Each method forwards to the native implementation with il2cpp_runtime_invoke. The static
 * constructor must run before any member is used, because it fills the class pointer and every
 * field and method handle that the accessors read. Reference fields are written through the GC
 * write barrier and read back as pooled managed wrappers, with a zero pointer mapped to null. A
 * native exception is rethrown on the managed side after every invoke, so a failed call does not
 * return quietly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using InControl;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Holds no managed state of its own. Every member either reads native memory or calls native
    /// code, so two wrappers over the same native pointer always see the same field values.
    /// </summary>
    public class RemappingMenu : Menu<RemappingMenu>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Unlike the parameterless
        /// constructor, this one allocates nothing and runs no native constructor.
        /// </summary>
        public RemappingMenu(IntPtr pointer) : base(pointer){}

        /// <summary>
        /// Every reference-typed property uses the same pattern. The field's byte offset is looked
        /// up from its handle on each access and added to this object's native base address. For
        /// example, a base of 4096 and an offset of 24 give a field slot at 4120.
        /// </summary>
        public unsafe VerticalLayoutGroup m_layoutGroup 
        { 
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native address, and the
                // field offset is added to it to reach the slot.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_layoutGroup);
                // Reads the object pointer stored in the slot. It is a native reference to the
                // object, not the object's contents.
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                // A zero pointer returns null instead of a wrapper around nothing. Otherwise the
                // object pool supplies a managed wrapper of the declared type for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(value);
            }
            set
            {
                // The base address is taken once and used twice: as the owning object and as the
                // start of the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // turns a null value into zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_layoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as m_layoutGroup, typed as RemappingPopUp.
        /// </summary>
        public unsafe RemappingPopUp m_popUpRemappingPrefab 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUpRemappingPrefab);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemappingPopUp>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUpRemappingPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Stored separately from m_popUpRemappingPrefab, in its own native field, though it has
        /// the same type.
        /// </summary>
        public unsafe RemappingPopUp m_popUpRemapping 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUpRemapping);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemappingPopUp>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUpRemapping), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, typed as PopUpMenuMessage.
        /// </summary>
        public unsafe PopUpMenuMessage m_popUpPrefab 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUpPrefab);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUpPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A separate native slot from m_popUpPrefab of the same type, so writing one never changes
        /// the other.
        /// </summary>
        public unsafe PopUpMenuMessage m_popUp 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUp);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_popUp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the native Il2CppSystem generic list, not a System.Collections.Generic list.
        /// Adding or removing items through the wrapper edits the list the native menu itself
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_pcObjectToDisable 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_pcObjectToDisable);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                // The pooled wrapper is typed for the closed generic list of GameObject, so its
                // elements come back as GameObject wrappers.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_pcObjectToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, typed as CustomRemapButton.
        /// </summary>
        public unsafe CustomRemapButton m_bottomConsoleRemapButton 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_bottomConsoleRemapButton);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomRemapButton>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_bottomConsoleRemapButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second CustomRemapButton slot, independent of m_bottomConsoleRemapButton.
        /// </summary>
        public unsafe CustomRemapButton m_bottomPcRemapButton 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_bottomPcRemapButton);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomRemapButton>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_bottomPcRemapButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, typed as CustomButtonBehaviour.
        /// </summary>
        public unsafe CustomButtonBehaviour m_applyButton 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_applyButton);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_applyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native array of CustomRemapButton references. Element reads and writes through
        /// Il2CppReferenceArray act on native memory, and the length is whatever the native array
        /// holds.
        /// </summary>
        public unsafe Il2CppReferenceArray<CustomRemapButton> m_remapButtons 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_remapButtons);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                // Null when the native field holds no array, so callers must check before reading
                // the length.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CustomRemapButton>>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_remapButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A native list of ControlsRemap.EditingAction, shared with the native code in the same
        /// way as m_pcObjectToDisable.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControlsRemap.EditingAction> m_actionsWithErrors 
        { 
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_actionsWithErrors);
                IntPtr value = *(IntPtr*) fieldPointer.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControlsRemap.EditingAction>>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_actionsWithErrors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A value-type field, read and written in place through a bool pointer. No write barrier
        /// is used because the slot holds no reference for the collector to track. The offset is
        /// still looked up on every access.
        /// </summary>
        public unsafe bool m_applyButtonPrevInteractable 
        { 
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_applyButtonPrevInteractable)).ToPointer(); 
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RemappingMenu.NativeFieldInfoPtr_m_applyButtonPrevInteractable)).ToPointer() = value; 
        }

        /// <summary>
        /// Field-info handles, one for each wrapped instance field. The static constructor fills
        /// them from the field names, and the property accessors only pass them to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_layoutGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_popUpRemappingPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_m_popUpRemapping;

        private static readonly IntPtr NativeFieldInfoPtr_m_popUpPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_m_popUp;

        private static readonly IntPtr NativeFieldInfoPtr_m_pcObjectToDisable;

        private static readonly IntPtr NativeFieldInfoPtr_m_bottomConsoleRemapButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_bottomPcRemapButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_applyButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_remapButtons;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionsWithErrors;

        private static readonly IntPtr NativeFieldInfoPtr_m_applyButtonPrevInteractable;

        /// <summary>
        /// Method-info handles, resolved by metadata token in the static constructor. Each
        /// forwarding method hands its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_bottomRemapButton_Private_get_CustomRemapButton_0;

        /// <summary>
        /// The handles for Awake, OnEnable, Update, OnDisable and OnBackButtonPressed are never
        /// invoked as stored. Each call first resolves them against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupApplyButtonNavigation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshButtonDisplay_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateShortcutNavigation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyShortcutPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreDefautPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmReset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRemapShortcutPressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRemapPopUp_Public_Void_CustomRemapButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePopUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUnsavedEditsWarning_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfrimBack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUnboundWarning_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after it has allocated a fresh native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native getter on every read instead of reading a stored field, so the result is
        /// whatever the native code returns at that moment.
        /// </summary>
        public unsafe CustomRemapButton bottomRemapButton
        {
            [CallerCount(0)]
            get
            {
                var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes no argument array because the getter takes no parameters. The handle is
                // invoked directly, without a virtual lookup.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_get_bottomRemapButton_Private_get_CustomRemapButton_0, Pointer, null
                , out var exc);
                // Checked before the returned pointer is used. A native exception therefore
                // surfaces as a managed one instead of its zero return being taken for a null
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = value;
                // Same zero-to-null mapping as the field getters, so a null result can mean the
                // native getter returned nothing.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomRemapButton>(result);
            }
        }

        /// <summary>
        /// Virtual members resolve their handle with il2cpp_object_get_virtual_method on the
        /// object's own class. If the native object belongs to a derived class, that class's
        /// override runs, as with normal virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202342, XrefRangeEnd = 202356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The object pointer is taken twice, once as the receiver and once for the virtual
            // lookup.
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemappingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Pointer, null
        , out var exc);
            // Rethrows any exception the native method raised. The returned pointer is ignored
            // because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual forwarders pass the stored handle straight to il2cpp_runtime_invoke with a
        /// null argument list. A subclass override on the native side would not be picked up here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202381, RefRangeEnd = 202382, XrefRangeStart = 202356, XrefRangeEnd = 202381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupApplyButtonNavigation()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_SetupApplyButtonNavigation_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Awake. The managed override only forwards, so the
        /// enable behaviour lives wholly in the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202382, XrefRangeEnd = 202430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemappingMenu.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards directly with no arguments. Any display refresh happens inside the native call,
        /// with nothing cached on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202430, XrefRangeEnd = 202432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshButtonDisplay()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_RefreshButtonDisplay_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Does one virtual lookup and one runtime invoke on every call, so a per-frame caller pays
        /// that cost every frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202432, XrefRangeEnd = 202466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemappingMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments. Navigation state is read and changed natively through the fields
        /// wrapped above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202466, XrefRangeEnd = 202481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateShortcutNavigation()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_UpdateShortcutNavigation_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch as in Awake. An exception thrown natively here propagates to whoever
        /// disabled the component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202481, XrefRangeEnd = 202513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemappingMenu.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards directly. The native method works only on this object's own fields, since no
        /// arguments are passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202546, RefRangeEnd = 202547, XrefRangeStart = 202513, XrefRangeEnd = 202546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyShortcutPressed()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_ApplyShortcutPressed_Public_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards under the method's own name, RestoreDefautPressed, because the static
        /// constructor resolves it by token, not by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202547, XrefRangeEnd = 202582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreDefautPressed()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_RestoreDefautPressed_Public_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A separate entry point from RestoreDefautPressed, with its own handle and token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202582, XrefRangeEnd = 202596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmReset()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_ConfirmReset_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202596, XrefRangeEnd = 202599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenRemapShortcutPressed()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_OpenRemapShortcutPressed_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its one argument travels as a one-element array of pointers. il2cpp_runtime_invoke
        /// expects reference-type arguments as object pointers in such an array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202667, RefRangeEnd = 202668, XrefRangeStart = 202599, XrefRangeEnd = 202667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenRemapPopUp(CustomRemapButton button)
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc keeps the array on this call's stack. It needs no freeing and stays valid
            // only for the synchronous invoke below.
            var _button = stackalloc IntPtr[1];
            *_button = IL2CPP.Il2CppObjectBaseToPtr(button);
            // A null button reaches the native method as a zero pointer, because this wrapper
            // passes it on without checking.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_OpenRemapPopUp_Public_Void_CustomRemapButton_0, Pointer, (void**) _button
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards directly and rethrows any native exception, as every other forwarder does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 202723, RefRangeEnd = 202725, XrefRangeStart = 202668, XrefRangeEnd = 202723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClosePopUp()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_ClosePopUp_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch as in Awake, so a derived native class's handling of the back action
        /// takes precedence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202725, XrefRangeEnd = 202745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBackButtonPressed()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemappingMenu.NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards directly. Whatever warning appears is built natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202780, RefRangeEnd = 202781, XrefRangeStart = 202745, XrefRangeEnd = 202780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowUnsavedEditsWarning()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_ShowUnsavedEditsWarning_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards under the name ConfrimBack as it stands. Its handle is bound by token like the
        /// others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202781, XrefRangeEnd = 202784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfrimBack()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_ConfrimBack_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards directly with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 202846, RefRangeEnd = 202848, XrefRangeStart = 202784, XrefRangeEnd = 202846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowUnboundWarning()
        {
            var Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr_ShowUnboundWarning_Private_Void_0, Pointer, null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer and wraps it through the
        /// pointer constructor. It then runs the native .ctor on that instance. Because the
        /// allocation happens in the chained call, the native object already exists if the .ctor
        /// throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202848, XrefRangeEnd = 202864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemappingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr))
        {
            // Invoked directly, not virtually, because constructors are not dispatched through the
            // class's virtual table.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RemappingMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
        , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the wrapper is used.
        /// </summary>
        static RemappingMenu()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "RemappingMenu");
            // Runs the native class's static initialisation before any field or method handle is
            // taken, so later native calls find that class state ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr);
            // Fields are resolved by name. Each handle is stored once here and reused for every
            // later offset lookup.
            RemappingMenu.NativeFieldInfoPtr_m_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_layoutGroup");
            RemappingMenu.NativeFieldInfoPtr_m_popUpRemappingPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_popUpRemappingPrefab");
            RemappingMenu.NativeFieldInfoPtr_m_popUpRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_popUpRemapping");
            RemappingMenu.NativeFieldInfoPtr_m_popUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_popUpPrefab");
            RemappingMenu.NativeFieldInfoPtr_m_popUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_popUp");
            RemappingMenu.NativeFieldInfoPtr_m_pcObjectToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_pcObjectToDisable");
            RemappingMenu.NativeFieldInfoPtr_m_bottomConsoleRemapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_bottomConsoleRemapButton");
            RemappingMenu.NativeFieldInfoPtr_m_bottomPcRemapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_bottomPcRemapButton");
            RemappingMenu.NativeFieldInfoPtr_m_applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_applyButton");
            RemappingMenu.NativeFieldInfoPtr_m_remapButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_remapButtons");
            RemappingMenu.NativeFieldInfoPtr_m_actionsWithErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_actionsWithErrors");
            RemappingMenu.NativeFieldInfoPtr_m_applyButtonPrevInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, "m_applyButtonPrevInteractable");
            // Methods are resolved by metadata token rather than by name, so each handle names
            // exactly one native method even where names could repeat.
            RemappingMenu.NativeMethodInfoPtr_get_bottomRemapButton_Private_get_CustomRemapButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682682);
            RemappingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682683);
            RemappingMenu.NativeMethodInfoPtr_SetupApplyButtonNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682684);
            RemappingMenu.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682685);
            RemappingMenu.NativeMethodInfoPtr_RefreshButtonDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682686);
            RemappingMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682687);
            RemappingMenu.NativeMethodInfoPtr_UpdateShortcutNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682688);
            RemappingMenu.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682689);
            RemappingMenu.NativeMethodInfoPtr_ApplyShortcutPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682690);
            RemappingMenu.NativeMethodInfoPtr_RestoreDefautPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682691);
            RemappingMenu.NativeMethodInfoPtr_ConfirmReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682692);
            RemappingMenu.NativeMethodInfoPtr_OpenRemapShortcutPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682693);
            RemappingMenu.NativeMethodInfoPtr_OpenRemapPopUp_Public_Void_CustomRemapButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682694);
            RemappingMenu.NativeMethodInfoPtr_ClosePopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682695);
            RemappingMenu.NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682696);
            RemappingMenu.NativeMethodInfoPtr_ShowUnsavedEditsWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682697);
            RemappingMenu.NativeMethodInfoPtr_ConfrimBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682698);
            RemappingMenu.NativeMethodInfoPtr_ShowUnboundWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682699);
            // The constructor's handle is filled here too. The parameterless constructor can rely
            // on it, because the static constructor completes before any instance is created.
            RemappingMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingMenu>.NativeClassPtr, 100682700);
        }
    }
}
