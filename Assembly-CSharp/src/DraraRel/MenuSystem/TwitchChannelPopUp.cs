/*
 * Exposes a native popup menu element from the IL2CPP runtime to managed code; every method and
 * property only marshals data across the boundary and holds no game logic of its own. The static
 * constructor resolves the native class, its field descriptors by name and its methods by metadata
 * token into static pointers that all other members read, and the language runs it before any
 * member is used. Instance methods pass this object's native pointer plus an argument array of
 * pointers to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Properties read or write the native fields in place at offsets from the object pointer. Two
 * nested proxies do the same for a native object holding a gamepad flag with two GameObject
 * callbacks, and for the enumerator object returned by NarrateDelayedNavigationNarration.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed proxy that keeps only the native object pointer it inherits from the base; all state
/// lives in the native object, so two proxies for the same pointer always observe the same field
/// values.
/// </summary>
public class TwitchChannelPopUp : InteractableMenuElement
{
    /// <summary>
    /// Read-only string produced by the native getter; nothing is cached here, so each read crosses
    /// into the runtime and converts the result again.
    /// </summary>
    public unsafe string inputFieldText
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 183292, RefRangeEnd = 183294, XrefRangeStart = 183277, XrefRangeEnd = 183292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime reports a thrown exception through this out value instead of unwinding
            // the managed stack, so it has to be checked after the call.
            nint num;
            // The getter takes no parameters, so null is passed where the argument array would go;
            // the instance pointer comes from this proxy.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputFieldText_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero exception pointer is rethrown here as a managed exception; without this
            // check a native failure would pass unnoticed and the returned pointer would be
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero native string pointer converts to null, so callers must be ready for a null
            // result, not only an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Virtual override: il2cpp_object_get_virtual_method looks up the slot on the object's actual
    /// native class, so a native subclass's override of Initialise runs rather than this class's
    /// base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183294, XrefRangeEnd = 183490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialise(ElementsInit _init)
    {
        // Receives the native exception pointer, zero when the call completed normally.
        nint num;
        // One-slot argument buffer on the stack; il2cpp_runtime_invoke reads the parameters as an
        // array of pointers, one per parameter, so the slot count must equal the native parameter
        // count, here one.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_init);
        // Il2CppObjectBaseToPtr (without NotNull) is used for the argument above, so a null _init
        // is passed on as a zero pointer instead of failing on the managed side.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Any exception raised inside the native Initialise surfaces here as a managed exception
        // after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual method taking one string; the managed string is copied into a newly allocated
    /// native string before the call, and a null message becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183490, XrefRangeEnd = 183505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NarratePopup(string message)
    {
        // Out value for the native exception, checked right after the invoke.
        nint num;
        // Single pointer slot that carries the converted native string to the runtime.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        // Invoked directly through the resolved method pointer with no virtual lookup, so the same
        // native body runs whatever the object's runtime class.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePopup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrows a native exception; the void call's own return pointer carries nothing.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless, non-virtual call; the only result visible on the managed side is a possible
    /// rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183556, XrefRangeEnd = 183566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceBack()
    {
        nint num;
        // The returned pointer is ignored because the native method returns void.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Direct, parameterless call into the native Start body with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183566, XrefRangeEnd = 183568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        nint num;
        // Null argument array because the native method declares no parameters.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual override; the slot is looked up on the runtime class so a derived native OnDestroy
    /// is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183568, XrefRangeEnd = 183577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        nint num;
        // The virtual lookup uses the plain pointer conversion while the instance argument uses
        // the NotNull one; both come from this proxy.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual override resolved and invoked on each call; nothing is cached, so a caller running
    /// it every frame pays the slot lookup and the invoke every time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183577, XrefRangeEnd = 183596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        nint num;
        // Same dispatch as the other overrides: find the method on the object's own class, then
        // invoke it with no arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless, non-virtual call forwarded to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183596, XrefRangeEnd = 183628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDonePressed()
    {
        nint num;
        // Result pointer ignored; only the exception check that follows matters.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDonePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless, non-virtual call; the native body decides all effects, none are visible in
    /// this proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183628, XrefRangeEnd = 183629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TwitchDisconnected()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native method's string converted to managed; a zero return pointer converts to
    /// null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183732, RefRangeEnd = 183733, XrefRangeStart = 183702, XrefRangeEnd = 183732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDoneInstructionString()
    {
        nint num;
        // No arguments are passed, so the argument array is null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoneInstructionString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Conversion happens only after the exception check, so a failed call never reaches the
        // string conversion.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Public parameterless native method, called directly without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183733, XrefRangeEnd = 183744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClosePopUp()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual override keeping the native spelling of the name; dispatched through the runtime
    /// class like the other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183744, XrefRangeEnd = 183752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshSelectablList()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSelectablList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual override invoked on the object's runtime class, so a subclass's OnEnable wins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183752, XrefRangeEnd = 183783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual override invoked on the object's runtime class, so a subclass's OnDisable wins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183783, XrefRangeEnd = 183818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual method taking one string; fieldText is copied into a native string, with null
    /// passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183818, XrefRangeEnd = 183823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnKeyboardClosed(string fieldText)
    {
        nint num;
        // One pointer slot for the single string parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(fieldText);
        // Direct invoke through the resolved pointer, passing the buffer as the argument array.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native enumerator object; its type is the runtime's
    /// Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator, so it has to be
    /// used through that runtime interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183823, XrefRangeEnd = 183826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator NarrateDelayedNavigationNarration()
    {
        nint num;
        // The returned pointer is the native enumerator object, or zero if the native method
        // returned null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateDelayedNavigationNarration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
        // the native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Parameterless, non-virtual call forwarded to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183826, XrefRangeEnd = 183831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NarratePopupNavigation()
    {
        nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePopupNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates an object of this class, the
    /// pointer constructor wraps it, then the body runs the native parameterless constructor on it;
    /// the object is already allocated if that constructor throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183846, XrefRangeEnd = 183858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TwitchChannelPopUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr))
    {
        nint num;
        // Runs the native .ctor on the freshly allocated object; without it the native fields
        // would keep their zeroed defaults.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static native method: IntPtr.Zero is passed as the instance because a static method has no
    /// receiver, and a null button is passed on as a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 179315, RefRangeEnd = 179319, XrefRangeStart = 179315, XrefRangeEnd = 179319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_CustomButtonBehaviour_0(CustomButtonBehaviour button)
    {
        nint num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // The resolved static method pointer is invoked with the single-slot argument array.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_CustomButtonBehaviour_0, IntPtr.Zero, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of this type, and fills every static handle that the members
    /// above read; a wrong name or token here breaks only the member that uses that handle.
    /// </summary>
    static TwitchChannelPopUp()
    {
        // Finds the native class by assembly file, namespace and class name, and publishes it in
        // the shared pointer store that the constructor, the object pool and the nested types
        // read.
        Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TwitchChannelPopUp");
        // Runs the native class initialisation so the class's static state is ready before any
        // member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr);
        // Field descriptors are looked up by their exact native names; only the offset inside each
        // descriptor is used later, on each property access.
        NativeFieldInfoPtr_m_defaultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_defaultText");
        NativeFieldInfoPtr_m_popUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_popUpText");
        NativeFieldInfoPtr_m_doneBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_doneBT");
        NativeFieldInfoPtr_m_backBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_backBT");
        NativeFieldInfoPtr_m_doneInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_doneInstructions");
        NativeFieldInfoPtr_m_backInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_backInstructions");
        NativeFieldInfoPtr_m_connectionMadeDoneBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_connectionMadeDoneBT");
        NativeFieldInfoPtr_m_connectionMadeDoneInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_connectionMadeDoneInstructions");
        NativeFieldInfoPtr_m_keyboardIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_keyboardIcons");
        NativeFieldInfoPtr_m_controllerIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_controllerIcons");
        NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_inputField");
        NativeFieldInfoPtr_m_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_warningText");
        NativeFieldInfoPtr_m_connectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_connectionPanel");
        NativeFieldInfoPtr_m_successPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_successPanel");
        NativeFieldInfoPtr_m_closeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_closeAction");
        NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_mode");
        NativeFieldInfoPtr_m_prevText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_prevText");
        NativeFieldInfoPtr_m_connectionAttempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "m_connectionAttempt");
        // Methods are resolved by metadata token, not by name, so overloads cannot be confused;
        // each token must match the loaded assembly's metadata.
        NativeMethodInfoPtr_get_inputFieldText_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681537);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681538);
        NativeMethodInfoPtr_NarratePopup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681539);
        NativeMethodInfoPtr_GetInstructionsNarrationStrings_Private_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681540);
        NativeMethodInfoPtr_ForceBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681541);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681542);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681543);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681544);
        NativeMethodInfoPtr_OnDonePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681545);
        NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681546);
        NativeMethodInfoPtr_OnTwitchConnect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681547);
        NativeMethodInfoPtr_GetDoneInstructionString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681548);
        NativeMethodInfoPtr_ClosePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681549);
        NativeMethodInfoPtr_RefreshSelectablList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681550);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681551);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681552);
        NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681553);
        NativeMethodInfoPtr_NarrateDelayedNavigationNarration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681554);
        NativeMethodInfoPtr_NarratePopupNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681555);
        NativeMethodInfoPtr_SuppressKeyboardOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681556);
        // Handle for the native parameterless constructor used by the public constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681557);
        // Handle for the static method that takes a CustomButtonBehaviour.
        NativeMethodInfoPtr_Method_Internal_Static_Void_CustomButtonBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, 100681558);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// this is the form used when a pointer already exists and only a proxy is needed.
    /// </summary>
    public TwitchChannelPopUp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor for m_defaultText; set once in the static constructor and read for its
    /// offset on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultText;

    private static readonly IntPtr NativeFieldInfoPtr_m_popUpText;

    private static readonly IntPtr NativeFieldInfoPtr_m_doneBT;

    private static readonly IntPtr NativeFieldInfoPtr_m_backBT;

    private static readonly IntPtr NativeFieldInfoPtr_m_doneInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_m_backInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_m_connectionMadeDoneBT;

    private static readonly IntPtr NativeFieldInfoPtr_m_connectionMadeDoneInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_m_keyboardIcons;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerIcons;

    /// <summary>
    /// Field descriptor for m_inputField, used by that property's getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputField;

    private static readonly IntPtr NativeFieldInfoPtr_m_warningText;

    private static readonly IntPtr NativeFieldInfoPtr_m_connectionPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_successPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_closeAction;

    /// <summary>
    /// Field descriptor for m_mode, whose value is stored inline in the object instead of by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mode;

    private static readonly IntPtr NativeFieldInfoPtr_m_prevText;

    private static readonly IntPtr NativeFieldInfoPtr_m_connectionAttempt;

    /// <summary>
    /// Method handle behind the inputFieldText getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_inputFieldText_Private_get_String_0;

    /// <summary>
    /// Method handle for Initialise; it is passed to the virtual lookup instead of being invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;

    private static readonly IntPtr NativeMethodInfoPtr_NarratePopup_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstructionsNarrationStrings_Private_List_1_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceBack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDonePressed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTwitchConnect_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDoneInstructionString_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePopUp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectablList_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_NarrateDelayedNavigationNarration_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_NarratePopupNavigation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuppressKeyboardOpen_Private_Void_Boolean_0;

    /// <summary>
    /// Parameterless constructor handle, used only after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CustomButtonBehaviour_0;

    /// <summary>
    /// Localised text reference stored in the native object; nothing is cached on the managed side,
    /// so native changes show up on the next read.
    /// </summary>
    public unsafe TextLocalise m_defaultText
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports,
            // e.g. an object at 0x1000 with field offset 0x18 puts the field at 0x1018.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultText));
            // Reads the stored native reference out of the field slot.
            IntPtr intPtr = *(IntPtr*)num;
            // A zero slot means the field is unset and maps to null; otherwise the pool gives a
            // TextLocalise wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextLocalise>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // collector's write barrier records the new reference; a null value stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro text reference held in the native object, read and written in place.
    /// </summary>
    public unsafe TextMeshProUGUI m_popUpText
    {
        get
        {
            // Field address is the object's base pointer plus this field's offset.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpText));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store under the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference held natively; the getter wraps the stored pointer, or returns null when it
    /// is zero.
    /// </summary>
    public unsafe CustomButtonBehaviour m_doneBT
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneBT));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second button reference, accessed the same way as m_doneBT but at its own field offset.
    /// </summary>
    public unsafe CustomButtonBehaviour m_backBT
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backBT));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written in place in the native object.
    /// </summary>
    public unsafe GameObject m_doneInstructions
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneInstructions));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doneInstructions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written in place; null when the native slot is zero.
    /// </summary>
    public unsafe GameObject m_backInstructions
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backInstructions));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backInstructions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third button reference, stored natively at its own field offset.
    /// </summary>
    public unsafe CustomButtonBehaviour m_connectionMadeDoneBT
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionMadeDoneBT));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionMadeDoneBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference at its own field offset, read and written in place.
    /// </summary>
    public unsafe GameObject m_connectionMadeDoneInstructions
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionMadeDoneInstructions));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionMadeDoneInstructions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the runtime's List of GameObjects, not System.Collections.Generic.List;
    /// changing the returned list edits the native list itself, while the setter swaps in a
    /// different list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_keyboardIcons
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardIcons));
            IntPtr intPtr = *(IntPtr*)num;
            // The pooled wrapper is bound to the native list, so no elements are copied on read.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second runtime List of GameObjects, accessed in the same way as m_keyboardIcons.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_controllerIcons
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcons));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity UI InputField reference stored natively.
    /// </summary>
    public unsafe InputField m_inputField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField));
            IntPtr intPtr = *(IntPtr*)num;
            // Zero slot gives null, otherwise a pooled InputField wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputField>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Localised text reference at its own field offset.
    /// </summary>
    public unsafe TextLocalise m_warningText
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningText));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextLocalise>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Panel GameObject reference read and written in place.
    /// </summary>
    public unsafe GameObject m_connectionPanel
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionPanel));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Panel GameObject reference read and written in place.
    /// </summary>
    public unsafe GameObject m_successPanel
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_successPanel));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_successPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field; the getter wraps the stored delegate object, and the setter converts
    /// a managed delegate before storing it.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction m_closeAction
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeAction));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // DelegateSupport.ConvertDelegate builds a native Il2CppSystem.Action that calls the
            // managed delegate, and that native object is what gets stored under the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeAction)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        }
    }

    /// <summary>
    /// Enum value stored inline in the native object, typed with NewProfilePopUp's EMode.
    /// </summary>
    public unsafe NewProfilePopUp.EMode m_mode
    {
        get
        {
            // Field address computed the same way as for reference fields.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode));
            // Reinterprets the field bytes directly as the enum; no pool or wrapper is involved
            // because the field holds a value, not a reference.
            return *(NewProfilePopUp.EMode*)num;
        }
        set
        {
            *(NewProfilePopUp.EMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)) = value;
        }
    }

    /// <summary>
    /// String field; the getter converts the native string on each read and the setter allocates a
    /// new native string, so two reads return separate managed strings.
    /// </summary>
    public unsafe string m_prevText
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevText));
            // A zero string pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored under the write barrier; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boolean stored inline as a single byte in the native object.
    /// </summary>
    public unsafe bool m_connectionAttempt
    {
        get
        {
            // Address of the one-byte flag within the native object.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionAttempt));
            // Reads that single byte as a bool.
            return *(bool*)num;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectionAttempt)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Proxy for a native object that carries one boolean field, playerUsingGamepad, and two
    /// methods that each take a GameObject.
    /// </summary>
    [ObfuscatedName("DraraRel.MenuSystem.TwitchChannelPopUp/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its native constructor, the same two steps as the
        /// outer class's public constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            nint num;
            // Invokes the constructor handle resolved in this nested type's own static
            // constructor.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes one GameObject to the native method; a null argument is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183258, XrefRangeEnd = 183263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Initialise_b__0(GameObject i)
        {
            nint num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            // Direct invoke on this object's pointer with the one-slot argument array.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Second GameObject method, called the same way as the first but through its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183263, XrefRangeEnd = 183268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Initialise_b__1(GameObject i)
        {
            nint num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            // Invoke followed by the usual rethrow of any native exception.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Looks up the nested native type by its native name inside the outer class's pointer, so
        /// it relies on that outer pointer being set.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            // The single field descriptor, matched by its exact native name.
            NativeFieldInfoPtr_playerUsingGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "playerUsingGamepad");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100681559);
            NativeMethodInfoPtr__Initialise_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100681560);
            NativeMethodInfoPtr__Initialise_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100681561);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_playerUsingGamepad;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__0_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__1_Internal_Void_GameObject_0;

        /// <summary>
        /// One-byte boolean field read and written in place; the setter stores 1 or 0 and uses no
        /// write barrier because no reference is involved.
        /// </summary>
        public unsafe bool playerUsingGamepad
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUsingGamepad));
                return *(bool*)num;
            }
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUsingGamepad)) = (value ? (byte)1 : (byte)0);
            }
        }
    }

    /// <summary>
    /// Proxy for the native enumerator object: three fields (an int state, the current object and a
    /// back reference to the popup) plus the Dispose, MoveNext, Reset and Current members.
    /// </summary>
    [ObfuscatedName("DraraRel.MenuSystem.TwitchChannelPopUp/<NarrateDelayedNavigationNarration>d__36")]
    public sealed class _NarrateDelayedNavigationNarration_d__36 : Il2CppSystem.Object
    {
        /// <summary>
        /// Parameterless call to the native Dispose.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183268, XrefRangeEnd = 183271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed, so the bool is read out of the box
            // with il2cpp_object_unbox.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current from the generic interface; a zero pointer gives null, otherwise a pooled
        /// wrapper of the runtime's Object type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Parameterless call to the native Reset; any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183271, XrefRangeEnd = 183277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Current from the non-generic interface, converted the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Resolves the nested enumerator type inside the outer class, then its three fields by
        /// native name and its methods by token.
        /// </summary>
        static _NarrateDelayedNavigationNarration_d__36()
        {
            Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwitchChannelPopUp>.NativeClassPtr, "<NarrateDelayedNavigationNarration>d__36");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, 100681562);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, 100681563);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, 100681564);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, 100681565);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, 100681566);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NarrateDelayedNavigationNarration_d__36>.NativeClassPtr, 100681567);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without allocating one.
        /// </summary>
        public _NarrateDelayedNavigationNarration_d__36(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int field read and written in place with no barrier, since it holds a plain value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter returns null for a zero slot, and the setter stores under
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning popup; reading it yields a TwitchChannelPopUp proxy for the
        /// stored pointer, or null when the slot is zero.
        /// </summary>
        public unsafe TwitchChannelPopUp __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TwitchChannelPopUp>(intPtr) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the popup reference under the write barrier so the collector records it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
