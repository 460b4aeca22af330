/*
 * Exposes the native DraraRel.MenuSystem.NewProfilePopUp class and its nested types to managed
 * code through thin wrappers whose only stored data is static handles plus the native object
 * pointer kept by the base class. Each static constructor first resolves its native class pointer.
 * It then looks up field handles by name and method handles by metadata token against that
 * pointer, so the class must be resolved before any member is used. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke on the wrapped object and rethrow any native
 * exception as a managed one. Field properties read and write the native object's memory at the
 * field's offset, so every wrapper around the same pointer sees the same values.
 */
#pragma warning disable CS0108, CS0114, CS0618

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// A managed view of one native popup object, tied to the pointer given to the base
    /// constructor. No instance data is kept here, so creating a second wrapper for the same
    /// pointer gives a second view of the same native state, not a copy.
    /// </summary>
    public class NewProfilePopUp : InteractableMenuElement
    {
        /// <summary>
        /// Handles for native instance fields, filled once by the static constructor from field
        /// names. The accessor properties pass these to il2cpp_field_get_offset to find where each
        /// field sits inside a particular native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultText;
        private static readonly IntPtr NativeFieldInfoPtr_m_popUpText;
        private static readonly IntPtr NativeFieldInfoPtr_m_doneBT;
        private static readonly IntPtr NativeFieldInfoPtr_m_backBT;
        private static readonly IntPtr NativeFieldInfoPtr_m_doneInstructions;
        private static readonly IntPtr NativeFieldInfoPtr_m_backInstructions;
        private static readonly IntPtr NativeFieldInfoPtr_m_keyboardIcons;
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerIcons;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputField;
        private static readonly IntPtr NativeFieldInfoPtr_m_warningText;
        private static readonly IntPtr NativeFieldInfoPtr_m_profile;
        private static readonly IntPtr NativeFieldInfoPtr_m_doneAction;
        private static readonly IntPtr NativeFieldInfoPtr_m_prevText;
        private static readonly IntPtr NativeFieldInfoPtr_m_mode;
        /// <summary>
        /// Handles for native methods, looked up by metadata token in the static constructor. The
        /// wrappers hand these straight to il2cpp_runtime_invoke, so a handle bound to the wrong
        /// token would make a wrapper call a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Profile_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputFieldText_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;
        private static readonly IntPtr NativeMethodInfoPtr_NarratePopup_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstructionsNarrationStrings_Private_List_1_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NarratePopupNavigation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NarrateDelayedNavigationNarration_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDoneButtonVisible_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckText_Private_Void_String_Action_2_CheckResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuppressKeyboardOpen_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetError_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDonePressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SanitiseCallback_Private_Void_CheckResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopUpKeyboard_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EditProfile_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNewProfile_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectablList_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CustomButtonBehaviour_0;
        
        /// <summary>
        /// Goes through the native getter and setter methods, so whatever those accessors do runs
        /// on each access. The m_profile property further down reads the field storage directly and
        /// calls neither of them.
        /// </summary>
        public unsafe Profile Profile
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper still refers to a native object before anything is
                // invoked. The result is discarded, and the pointer is fetched again as the call's
                // instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments, so the argument array is null. A native exception does not unwind
                // through this frame; it comes back as a pointer in exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Converts a non-zero exception pointer into a managed exception thrown at this
                // point, so callers handle native failures with ordinary try/catch.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null. Any other pointer is turned
                // into a Profile wrapper by the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Profile>(ret);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 73108, RefRangeEnd = 73114, XrefRangeStart = 73108, XrefRangeEnd = 73114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Checks for a live native object before the value is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null
                // value and yields zero, so assigning null sends a null profile to the native
                // setter.
                var voidPtr0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The single argument is passed as the address of a local that holds the object
                // pointer. The native side reads argument slot 0 from that address.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &voidPtr0, out var exc);
                // Any exception raised by the native setter is rethrown here, after the native
                // side has had its chance to change state.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only property: only a getter is exposed, and it calls the native property getter
        /// each time. The value therefore reflects the native state at the moment of the call.
        /// </summary>
        public unsafe string inputFieldText
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 178773, RefRangeEnd = 178775, XrefRangeStart = 178758, XrefRangeEnd = 178773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks for a live native object before the getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns a raw pointer to a native string, not a managed
                // string.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputFieldText_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native characters into a new managed string, which does not follow
                // later edits to the native text.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Override that forwards the ElementsInit argument to the native Initialise method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178775, XrefRangeEnd = 178926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Initialise(ElementsInit _init)
        {
            // Checks for a live native object before _init is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null _init becomes a zero pointer rather than an error on this side.
            var voidPtr0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _init);
            // Resolves the override for the native object's actual runtime class before invoking
            // it, so a native subclass's Initialise runs in place of this class's version. The
            // non-virtual wrappers in this class use their fixed handle and skip this lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &voidPtr0, out var exc);
            // Rethrows a failure from native initialisation as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one string argument to the native NarratePopup and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178926, XrefRangeEnd = 178941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NarratePopup(string message)
        {
            // Checks for a live native object before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string holding the characters of message. Its pointer becomes the
            // only argument slot.
            var intPtr0 = IL2CPP.ManagedStringToIl2Cpp(message);
            // Invoked through the fixed handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePopup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native NarratePopupNavigation with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178992, XrefRangeEnd = 178997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NarratePopupNavigation()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePopupNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns whatever enumerator object the native method produces, typed as the IL2CPP
        /// IEnumerator interface rather than the .NET one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178997, XrefRangeEnd = 179000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator NarrateDelayedNavigationNarration()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result is an object pointer for the enumerator, or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateDelayedNavigationNarration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception is rethrown before the return value is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Otherwise the pool supplies an IEnumerator wrapper, which the
            // caller then advances.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Calls the native Start directly through its fixed handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179000, XrefRangeEnd = 179010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual: the handle is used as is, whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that dispatches to the native OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179010, XrefRangeEnd = 179041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            // Checks for a live native object before the virtual lookup reads its class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the most-derived native OnEnable for this object's runtime class, then invokes
            // it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that dispatches to the native OnDisable, in the same way OnEnable does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179041, XrefRangeEnd = 179076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the most-derived native OnDisable for the runtime class, then invokes it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes text and a callback to the native check. The method returns nothing, so the
        /// outcome can only be seen through onCheckComplete, which receives a CheckResult and a
        /// string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179132, RefRangeEnd = 179133, XrefRangeStart = 179093, XrefRangeEnd = 179132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckText(string text, Il2CppSystem.Action<NewProfilePopUp.CheckResult, string> onCheckComplete)
        {
            // Checks for a live native object before the two arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native copy of the text to check.
            var intPtr0 = IL2CPP.ManagedStringToIl2Cpp(text);
            // The callback travels as an object pointer; a null delegate becomes zero.
            var voidPtr0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onCheckComplete);
            // Both argument pointers go into a stack array in parameter order, text first and then
            // the callback. The native side reads them by position, so swapping the entries would
            // hand it a string where it expects a delegate.
            var intPtr1 = stackalloc IntPtr[ 2 ]
            {
                intPtr0,
                voidPtr0
            };
            // The stack array is passed as the argument list. It only has to live until this call
            // returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckText_Private_Void_String_Action_2_CheckResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out var exc);
            // Any exception from the native check, including one thrown from inside the callback
            // if the native side runs it during this call, is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that dispatches to the native Update with virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179133, XrefRangeEnd = 179196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the runtime class's Update override, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the field text to the native OnKeyboardClosed as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179213, XrefRangeEnd = 179218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnKeyboardClosed(string fieldText)
        {
            // Checks for a live native object before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native copy of fieldText for the argument slot.
            var intPtr0 = IL2CPP.ManagedStringToIl2Cpp(fieldText);
            // Invoked through the fixed handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr0, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an error string to the native SetError.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179235, RefRangeEnd = 179236, XrefRangeStart = 179218, XrefRangeEnd = 179235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetError(string error)
        {
            // Checks for a live native object before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native copy of the error string; its pointer is the only argument.
            var intPtr0 = IL2CPP.ManagedStringToIl2Cpp(error);
            // Invoked through the fixed handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr0, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDonePressed with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179236, XrefRangeEnd = 179244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDonePressed()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDonePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PopUpKeyboard with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179265, XrefRangeEnd = 179268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PopUpKeyboard()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked through the fixed handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopUpKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native EditProfile with no arguments. It acts on whatever state the native
        /// object holds at the time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179268, XrefRangeEnd = 179274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EditProfile()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked through the fixed handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CreateNewProfile with no arguments. Its inputs come from the native
        /// object's own fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179293, RefRangeEnd = 179294, XrefRangeStart = 179274, XrefRangeEnd = 179293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateNewProfile()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked through the fixed handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that dispatches to the native RefreshSelectablList, keeping the name as it
        /// appears natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179294, XrefRangeEnd = 179302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RefreshSelectablList()
        {
            // Checks for a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup first, so a subclass override of the refresh runs when the runtime
            // class has one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSelectablList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native object of this class
        /// and the IntPtr constructor wraps it, then the native parameterless constructor is
        /// invoked on it. Allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179302, XrefRangeEnd = 179314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewProfilePopUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, which the wrapper
            // already holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception is raised here, after the object was
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method that takes a single button argument and no instance.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 179315, RefRangeEnd = 179319, XrefRangeStart = 179314, XrefRangeEnd = 179315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Internal_Static_Void_CustomButtonBehaviour_0(CustomButtonBehaviour button)
        {
            // A null button becomes a zero pointer.
            var voidPtr0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) button);
            // IntPtr.Zero stands in for the instance because the native method is static. The
            // button pointer is the only argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_CustomButtonBehaviour_0, IntPtr.Zero, (void**) &voidPtr0, out var exc);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before first use of the class, and fills every handle the wrappers above rely
        /// on.
        /// </summary>
        static NewProfilePopUp()
        {
            // Resolves the native class by assembly, namespace and name. Every lookup below reads
            // this pointer, so it has to be set first.
            Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NewProfilePopUp");
            // Runs the native class initialiser so the class's static state is ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr);
            // Field handles are found by exact name, so these strings must match the native field
            // names character for character.
            NativeFieldInfoPtr_m_defaultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_defaultText");
            NativeFieldInfoPtr_m_popUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_popUpText");
            NativeFieldInfoPtr_m_doneBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_doneBT");
            NativeFieldInfoPtr_m_backBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_backBT");
            NativeFieldInfoPtr_m_doneInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_doneInstructions");
            NativeFieldInfoPtr_m_backInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_backInstructions");
            NativeFieldInfoPtr_m_keyboardIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_keyboardIcons");
            NativeFieldInfoPtr_m_controllerIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_controllerIcons");
            NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_inputField");
            NativeFieldInfoPtr_m_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_warningText");
            NativeFieldInfoPtr_m_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_profile");
            NativeFieldInfoPtr_m_doneAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_doneAction");
            NativeFieldInfoPtr_m_prevText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_prevText");
            NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "m_mode");
            // Method handles are found by metadata token rather than by name. Each token belongs
            // to the field it is stored in, and a mismatched pair would bind a wrapper to a
            // different native method.
            NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681294);
            NativeMethodInfoPtr_get_Profile_Public_get_Profile_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681295);
            NativeMethodInfoPtr_get_inputFieldText_Private_get_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681296);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681297);
            NativeMethodInfoPtr_NarratePopup_Private_Void_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681298);
            NativeMethodInfoPtr_GetInstructionsNarrationStrings_Private_List_1_String_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681299);
            NativeMethodInfoPtr_NarratePopupNavigation_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681300);
            NativeMethodInfoPtr_NarrateDelayedNavigationNarration_Private_IEnumerator_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681301);
            NativeMethodInfoPtr_Start_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681302);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681303);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681304);
            NativeMethodInfoPtr_SetDoneButtonVisible_Private_Void_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681305);
            NativeMethodInfoPtr_CheckText_Private_Void_String_Action_2_CheckResult_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681306);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681307);
            NativeMethodInfoPtr_SuppressKeyboardOpen_Private_Void_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681308);
            NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681309);
            NativeMethodInfoPtr_SetError_Private_Void_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681310);
            NativeMethodInfoPtr_OnDonePressed_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681311);
            NativeMethodInfoPtr_SanitiseCallback_Private_Void_CheckResult_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681312);
            NativeMethodInfoPtr_PopUpKeyboard_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681313);
            NativeMethodInfoPtr_EditProfile_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681314);
            NativeMethodInfoPtr_CreateNewProfile_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681315);
            NativeMethodInfoPtr_RefreshSelectablList_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681317);
            NativeMethodInfoPtr_Method_Internal_Static_Void_CustomButtonBehaviour_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, 100681318);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used when
        /// a native pointer obtained elsewhere needs a managed view.
        /// </summary>
        public NewProfilePopUp(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to a native field: the getter adds the field offset to the object pointer
        /// and reads the object pointer stored there, with no native accessor involved.
        /// </summary>
        public unsafe TextLocalise m_defaultText
        {
            get
            {
                // The offset is looked up through the field handle on every access rather than
                // being cached in a field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultText);
                // Reads the raw reference stored in the field.
                var intPtr0 = *(IntPtr*) ptr;
                // An empty field gives null; any other value is wrapped by the object pool as
                // TextLocalise.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextLocalise>(intPtr0);
            }
            set
            {
                // Object pointer of this popup, which is also the owner argument of the write
                // barrier.
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the field inside the native object.
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultText);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write could let an
                // incremental collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access to a TextMeshProUGUI reference, following the same offset-and-pointer
        /// pattern as m_defaultText.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_popUpText
        {
            get
            {
                // Field address computed from the live object pointer and the field's offset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpText);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as TextMeshProUGUI.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpText);
                // Stored with the write barrier; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to a CustomButtonBehaviour reference held by the popup.
        /// </summary>
        public unsafe CustomButtonBehaviour m_doneBT
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneBT);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as
                // CustomButtonBehaviour.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneBT);
                // Write-barrier store of the new button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to a second CustomButtonBehaviour field, with its own offset separate from
        /// m_doneBT.
        /// </summary>
        public unsafe CustomButtonBehaviour m_backBT
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backBT);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as
                // CustomButtonBehaviour.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backBT);
                // Write-barrier store of the new button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to a GameObject reference field.
        /// </summary>
        public unsafe UnityEngine.GameObject m_doneInstructions
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneInstructions);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as GameObject.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneInstructions);
                // Write-barrier store; assigning null clears the reference natively.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to another GameObject reference field, with its own offset.
        /// </summary>
        public unsafe UnityEngine.GameObject m_backInstructions
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backInstructions);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as GameObject.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backInstructions);
                // Write-barrier store of the new GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the list pointer stored in the field, so changes made through the
        /// returned list act on the same native list the popup holds. The setter replaces which
        /// list the field points at.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_keyboardIcons
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardIcons);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as an IL2CPP generic
                // list of GameObject.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardIcons);
                // Write-barrier store of the list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as m_keyboardIcons, at a separate field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_controllerIcons
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcons);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as an IL2CPP generic
                // list of GameObject.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcons);
                // Write-barrier store of the list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to a UnityEngine.UI InputField reference.
        /// </summary>
        public unsafe InputField m_inputField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as InputField.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField);
                // Write-barrier store of the input field reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to a second TextLocalise reference, at its own offset separate from
        /// m_defaultText.
        /// </summary>
        public unsafe TextLocalise m_warningText
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningText);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as TextLocalise.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextLocalise>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningText);
                // Write-barrier store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field read and write of the stored Profile. Unlike the Profile property, this calls
        /// no native accessor, so any work those accessors do is skipped.
        /// </summary>
        public unsafe Profile m_profile
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profile);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as Profile.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Profile>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profile);
                // Write-barrier store; no native setter runs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to a stored UnityAction delegate.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction m_doneAction
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneAction);
                var intPtr0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise the pool wraps the stored delegate pointer as
                // UnityAction.
                return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr0);
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneAction);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
            }
        }
        
        /// <summary>
        /// String field. The getter converts the stored native string to a managed one, and the
        /// setter stores a native copy of the assigned value through the write barrier. Reading it
        /// back yields an equal string, not the instance that was assigned.
        /// </summary>
        public unsafe string m_prevText
        {
            get
            {
                // Reads the string pointer at the field's offset and converts it in one
                // expression.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevText)));
            }
            set
            {
                var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevText);
                // Creates a native string from value and records it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Enum field stored inline as a 4-byte int, so it is read and written straight at its
        /// offset with no write barrier, since it holds no reference. Values outside EMode's two
        /// members are not rejected on this side.
        /// </summary>
        public unsafe NewProfilePopUp.EMode m_mode
        {
            get
            {
                // Reinterprets the field memory as EMode; this relies on EMode being int-sized.
                return *(NewProfilePopUp.EMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode));
            }
            // Overwrites the field in place; no native code runs on assignment.
            set
            {
                *(NewProfilePopUp.EMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)) = value;
            }
        }
        
        /// <summary>
        /// Abstract nested type holding four static string fields. Each property reads or writes
        /// the native static field directly.
        /// </summary>
        public abstract class InstructionButtonStringIds : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four static fields, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KeyboardBackId;
            private static readonly IntPtr NativeFieldInfoPtr_KeyboardDoneId;
            private static readonly IntPtr NativeFieldInfoPtr_GamepadBackId;
            private static readonly IntPtr NativeFieldInfoPtr_GamepadDoneId;
            
            /// <summary>
            /// Resolves the nested type and its field handles once, before first use.
            /// </summary>
            static InstructionButtonStringIds()
            {
                // Resolved by its simple name through the outer class's pointer, so it relies on
                // NewProfilePopUp's class pointer already being set.
                Il2CppClassPointerStore<NewProfilePopUp.InstructionButtonStringIds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "InstructionButtonStringIds");
                // Runs the nested type's native initialiser so its static fields hold their
                // initial values before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewProfilePopUp.InstructionButtonStringIds>.NativeClassPtr);
                // Each name must match the native static field exactly.
                NativeFieldInfoPtr_KeyboardBackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp.InstructionButtonStringIds>.NativeClassPtr, "KeyboardBackId");
                NativeFieldInfoPtr_KeyboardDoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp.InstructionButtonStringIds>.NativeClassPtr, "KeyboardDoneId");
                NativeFieldInfoPtr_GamepadBackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp.InstructionButtonStringIds>.NativeClassPtr, "GamepadBackId");
                NativeFieldInfoPtr_GamepadDoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp.InstructionButtonStringIds>.NativeClassPtr, "GamepadDoneId");
            }
            
            /// <summary>
            /// Wraps an existing native object of this type without calling any native constructor.
            /// </summary>
            public InstructionButtonStringIds(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static string read through the field handle; no instance is involved.
            /// </summary>
            public static unsafe string KeyboardBackId
            {
                get
                {
                    IntPtr intPtr0;
                    // The native runtime copies the static field's current pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardBackId, &intPtr0);
                    // Builds a fresh managed string from that pointer on each read.
                    return IL2CPP.Il2CppStringToManaged(intPtr0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardBackId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same static read path as KeyboardBackId, for a different field.
            /// </summary>
            public static unsafe string KeyboardDoneId
            {
                get
                {
                    IntPtr intPtr0;
                    // The runtime copies the field's current pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardDoneId, &intPtr0);
                    return IL2CPP.Il2CppStringToManaged(intPtr0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardDoneId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same static read path, for the field resolved as GamepadBackId.
            /// </summary>
            public static unsafe string GamepadBackId
            {
                get
                {
                    IntPtr intPtr0;
                    // The runtime copies the field's current pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadBackId, &intPtr0);
                    return IL2CPP.Il2CppStringToManaged(intPtr0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamepadBackId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same static read path, for the field resolved as GamepadDoneId.
            /// </summary>
            public static unsafe string GamepadDoneId
            {
                get
                {
                    IntPtr intPtr0;
                    // The runtime copies the field's current pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadDoneId, &intPtr0);
                    return IL2CPP.Il2CppStringToManaged(intPtr0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamepadDoneId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested iterator type whose native name ties it to
        /// NarrateDelayedNavigationNarration. Its fields hold the resume position, the value last
        /// produced and the popup it belongs to.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.NewProfilePopUp/<NarrateDelayedNavigationNarration>d__25")]
        public sealed class _NarrateDelayedNavigationNarration_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's state, current value and owner, resolved by their
            /// native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the constructor and the IEnumerator and IDisposable members,
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Explicit interface implementation exposed as an ordinary method. It invokes the
            /// native Dispose on this enumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks for a live native object before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked through the fixed handle, without virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178749, XrefRangeEnd = 178752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Checks for a live native object before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call returns its bool result boxed as an object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Exceptions thrown inside the iterator body surface here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // bool. True means a value is now available through Current; false means the
                // sequence has ended.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Generic IEnumerator Current, exposed as a property under a flattened name.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks for a live native object before the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the native getter rather than reading the current-value field itself.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise the result is wrapped as a plain IL2CPP object,
                    // and the caller casts it as needed.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// Calls the native non-generic Reset on the enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178752, XrefRangeEnd = 178758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Checks for a live native object before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Whatever the native Reset raises is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic IEnumerator Current, which has its own method handle separate from the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks for a live native object before the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise the result is wrapped as a plain IL2CPP object.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// Resolves the iterator type and its handles once, before first use.
            /// </summary>
            static _NarrateDelayedNavigationNarration_d__25()
            {
                // Looked up through the outer class pointer by the nested type's native name,
                // angle brackets included.
                Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "<NarrateDelayedNavigationNarration>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr);
                // Field names include their angle-bracket prefixes exactly as they appear
                // natively.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, "<>4__this");
                // Constructor handle taking an Int32; no managed constructor here calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, 100681320);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, 100681321);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, 100681322);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, 100681323);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, 100681324);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp._NarrateDelayedNavigationNarration_d__25>.NativeClassPtr, 100681325);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator, such as one returned by
            /// NarrateDelayedNavigationNarration.
            /// </summary>
            public _NarrateDelayedNavigationNarration_d__25(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Iterator position, stored inline as an int and accessed without a write barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int directly at the field's offset.
                    return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Object slot for the value last produced by the iterator. Reads wrap it through the
            /// pool, and writes use the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var intPtr0 = *(IntPtr*) ptr;
                    // Zero maps to null; otherwise the stored object is wrapped as a plain IL2CPP
                    // object.
                    return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr0);
                }
                set
                {
                    var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Write-barrier store, because this slot holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the popup instance the iterator runs for.
            /// </summary>
            public unsafe NewProfilePopUp __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr0 = *(IntPtr*) ptr;
                    // Zero maps to null; otherwise the pointer is wrapped as NewProfilePopUp.
                    return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewProfilePopUp>(intPtr0);
                }
                set
                {
                    var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Write-barrier store of the owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a native nested type whose single field stores a callback of the same type
        /// that CheckText accepts.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.NewProfilePopUp/<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// One field handle and two method handles, all resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onCheckComplete;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CheckText_b__0_Internal_Void_Boolean_String_0;
            
            /// <summary>
            /// Allocates a native instance of this type and then runs its native parameterless
            /// constructor, in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewProfilePopUp.__c__DisplayClass31_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object that was just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves the nested type and its handles once, before first use.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                // Looked up by its native nested name through the outer class pointer.
                Il2CppClassPointerStore<NewProfilePopUp.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewProfilePopUp>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewProfilePopUp.__c__DisplayClass31_0>.NativeClassPtr);
                // The field name must match the native one exactly.
                NativeFieldInfoPtr_onCheckComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewProfilePopUp.__c__DisplayClass31_0>.NativeClassPtr, "onCheckComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp.__c__DisplayClass31_0>.NativeClassPtr, 100681326);
                NativeMethodInfoPtr__CheckText_b__0_Internal_Void_Boolean_String_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewProfilePopUp.__c__DisplayClass31_0>.NativeClassPtr, 100681327);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw access to the stored callback, with the same type as CheckText's second
            /// parameter.
            /// </summary>
            public unsafe Il2CppSystem.Action<NewProfilePopUp.CheckResult, string> onCheckComplete
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCheckComplete);
                    var intPtr0 = *(IntPtr*) ptr;
                    // Zero maps to null; otherwise the pointer is wrapped as the two-argument
                    // IL2CPP Action.
                    return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NewProfilePopUp.CheckResult, string>>(intPtr0);
                }
                set
                {
                    var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = intPtr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCheckComplete);
                    // Write-barrier store of the callback reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Int-backed so values cross to the native side unchanged. The CheckText callback receives
        /// one of these as its first argument.
        /// </summary>
        public enum CheckResult : int
        {
            /// <summary>
            /// Zero, which is also the default of an unset CheckResult.
            /// </summary>
            Unacceptable = 0,
            Ok = 1,
        }
        
        /// <summary>
        /// Int-backed enum stored in m_mode. The numeric values must match the native ones, because
        /// m_mode is read and written as raw memory.
        /// </summary>
        public enum EMode : int
        {
            /// <summary>
            /// Zero, so a freshly zeroed m_mode reads as this member.
            /// </summary>
            NormalButtons = 0,
            Instructions = 1,
        }
    }
}
