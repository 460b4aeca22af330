/*
 * Exposes a native IL2CPP menu button object to managed code; every method, property getter and
 * field accessor forwards to the native runtime, and the managed object keeps no button state of
 * its own. The static constructor has to run first, because it resolves the native class, looks up
 * its field descriptors by name and its methods by metadata token, and stores them in the static
 * handles that every member reads. Method wrappers pack their arguments into a pointer array,
 * invoke the native method on this object's pointer, raise any native exception as a managed one,
 * and then wrap or unbox the result. Field properties read and write the native object's memory at
 * offsets taken from the field descriptors, and stores of references go through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Every property and method below reads or changes the native object behind this instance on each
/// call, so two managed instances around the same native pointer see the same values.
/// </summary>
public class CustomButtonBehaviour : CustomSelectables
{
    /// <summary>
    /// Native field descriptors, one per native instance field, filled in once by the static
    /// constructor. Each property accessor below turns its descriptor into a byte offset on every
    /// access and adds it to the instance address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_normalBackgroundSprite;
    private static readonly nint NativeFieldInfoPtr_m_hightlightedBackgroundSprite;
    private static readonly nint NativeFieldInfoPtr_m_backgroundYOffset;
    private static readonly nint NativeFieldInfoPtr_m_backgroundXOffset;
    private static readonly nint NativeFieldInfoPtr_m_overrideSize;
    private static readonly nint NativeFieldInfoPtr_m_showIcon;
    private static readonly nint NativeFieldInfoPtr_m_shortcutIcon;
    private static readonly nint NativeFieldInfoPtr_m_pcIcon;
    private static readonly nint NativeFieldInfoPtr_m_pcIconAspect;
    private static readonly nint NativeFieldInfoPtr_m_controllerIcon;
    private static readonly nint NativeFieldInfoPtr_m_controllerIconAspect;
    private static readonly nint NativeFieldInfoPtr_m_backgroundImage;
    private static readonly nint NativeFieldInfoPtr_m_showInPause;
    private static readonly nint NativeFieldInfoPtr_m_showAsClient;
    private static readonly nint NativeFieldInfoPtr_m_textComponent;
    private static readonly nint NativeFieldInfoPtr_m_localise;
    private static readonly nint NativeFieldInfoPtr_m_textRectTransform;
    private static readonly nint NativeFieldInfoPtr_m_layoutRectTransform;
    private static readonly nint NativeFieldInfoPtr_NarrationSettings;
    private static readonly nint NativeFieldInfoPtr_m_buttonNarrationContext;
    private static readonly nint NativeFieldInfoPtr_m_narrationOverrideLiteral;
    private static readonly nint NativeFieldInfoPtr_m_narrationOverrideLocId;
    private static readonly nint NativeFieldInfoPtr_m_iconColorEnable;
    private static readonly nint NativeFieldInfoPtr_m_iconColorHightlighted;
    private static readonly nint NativeFieldInfoPtr_m_fontSizeOriginal;
    private static readonly nint NativeFieldInfoPtr_m_fontMaxSizeOriginal;
    private static readonly nint NativeFieldInfoPtr_m_xboxFontSize;
    private static readonly nint NativeFieldInfoPtr_onPressed;
    private static readonly nint NativeFieldInfoPtr_m_xboxMaxFontSize;
    private static readonly nint NativeFieldInfoPtr_m_iconRectTransform;
    private static readonly nint NativeFieldInfoPtr_m_platformButton;
    private static readonly nint NativeFieldInfoPtr_m_textContentSizeFitter;
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_m_initSize;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup on the
    /// object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_ForceNarration_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIconRect_Private_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_set_SetCustomText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalise_Public_TextLocalise_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLocalisationID_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ChangeIcons_Public_Void_Sprite_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_SetIcon_Public_Void_EInputDeviceType_0;
    private static readonly nint NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInitSize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowInPause_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShowAsOnlineClient_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ForceDisabled_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native method and returns its RectTransform result as a managed object, or null
    /// when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216374, RefRangeEnd = 216375, XrefRangeStart = 216330, XrefRangeEnd = 216374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RectTransform GetIconRect()
    {
        // The result of this first pointer conversion is discarded; the instance pointer is
        // converted again where it is passed to the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        nint* args = null;
        nint exception;
        // The handle is invoked directly with no virtual lookup, so this class's own method runs
        // on the object.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIconRect_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception reported through the out value is raised here as a managed exception,
        // before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // returns a managed RectTransform for it.
        return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
    }

    /// <summary>
    /// This property is write-only: it has no getter, so text set through it cannot be read back
    /// here.
    /// </summary>
    public unsafe string SetCustomText
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216389, RefRangeEnd = 216393, XrefRangeStart = 216375, XrefRangeEnd = 216389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, and it lives only for the duration of this
            // setter.
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string first, because the native setter
            // receives a native string pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            // The setter is invoked directly by its handle and not through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetCustomText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the native TextLocalise result the same way GetIconRect returns its RectTransform:
    /// null for a zero pointer, otherwise a pooled managed object.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 216404, RefRangeEnd = 216444, XrefRangeStart = 216393, XrefRangeEnd = 216404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextLocalise GetLocalise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalise_Public_TextLocalise_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<TextLocalise>(result);
    }

    /// <summary>
    /// Passes _id to the native method as a native string in a one-slot argument array; the call
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216444, XrefRangeEnd = 216447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeLocalisationID(string _id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The string is converted to native form before the invoke, just as in the SetCustomText
        // setter.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(_id);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLocalisationID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends both sprites as native object pointers in a two-slot argument array, with the PC
    /// sprite in slot 0 and the controller sprite in slot 1; this order must match the native
    /// parameter order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ChangeIcons(Sprite _pc, Sprite _controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Arguments go through the plain conversion rather than the NotNull variant used for the
        // instance pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_pc);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(_controller);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeIcons_Public_Void_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually: the implementation is looked up for the native object's actual class,
    /// so an override in a native subclass runs in place of this class's version.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 216635, RefRangeEnd = 216637, XrefRangeStart = 216536, XrefRangeEnd = 216635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void NormalUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // il2cpp_object_get_virtual_method maps the declared method handle to the one the object's
        // runtime class provides; the invoke below then calls that resolved method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Raised only after the call returns, so a failure inside the native update shows up here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as NormalUpdate, so the object's own class decides which
    /// highlighted-state implementation runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216736, RefRangeEnd = 216737, XrefRangeStart = 216637, XrefRangeEnd = 216736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HighlightedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Resolves the override for the runtime class before the call, exactly as in NormalUpdate.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another virtual-dispatch override with no arguments and no result; it follows the same
    /// lookup, invoke and raise steps as NormalUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216737, XrefRangeEnd = 216773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisableUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A virtual-dispatch override with no arguments; the runtime class of the native object picks
    /// the implementation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216882, RefRangeEnd = 216883, XrefRangeStart = 216773, XrefRangeEnd = 216882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SelectedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A virtual-dispatch override that takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void UpdateAlways()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched like the other overrides. Its effect, if any, is on the native object's
    /// own state, since the method returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217007, RefRangeEnd = 217008, XrefRangeStart = 216883, XrefRangeEnd = 217007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetBehaviourComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched with no arguments; it follows the same lookup, invoke and raise
    /// sequence as the update overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217008, XrefRangeEnd = 217036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217150, RefRangeEnd = 217151, XrefRangeStart = 217036, XrefRangeEnd = 217150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetColliderSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the overrides above, this method is invoked directly by its handle, so no subclass
    /// override is consulted. It returns nothing, so any effect lands in native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217151, XrefRangeEnd = 217153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetInitSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer event to the native implementation through virtual dispatch, passing the
    /// event data as the single native pointer argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The event object is converted to its native pointer so the native handler receives the
        // same event instance.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The exit counterpart of OnPointerEnter, with the same one-argument array and the same
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched with no arguments, so the runtime class of the native object chooses
    /// the narration implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217153, XrefRangeEnd = 217209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Narrate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly rather than through virtual lookup. The native call returns its bool boxed,
    /// and the wrapper unboxes it to read the value.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShowInPause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInPause_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the box is
        // unboxed to its raw storage and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same pattern as ShowInPause: a direct call, then the boxed bool result is
    /// unboxed and read.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShowAsOnlineClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAsOnlineClient_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed storage is reinterpreted as a bool, so the native method's return type must
        // be bool for this read to be meaningful.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A direct call whose boxed bool result is unboxed and returned, as in ShowInPause.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ForceDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDisabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A direct, non-virtual call with no arguments and no result; the matching vertical method
    /// below is a separate call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217209, XrefRangeEnd = 217221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CalculateLayoutInputHorizontal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The vertical counterpart of CalculateLayoutInputHorizontal, invoked directly by its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217221, XrefRangeEnd = 217233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CalculateLayoutInputVertical()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read makes a native call and unboxes the float it returns, so the value is fetched
    /// fresh every time rather than read from a field.
    /// </summary>
    public virtual unsafe float minWidth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and reinterpreted as a float, which requires the native
            // getter to return a single-precision value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like minWidth, each read is a fresh native call whose boxed float result is unboxed.
    /// </summary>
    public virtual unsafe float preferredWidth
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217233, XrefRangeEnd = 217245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read invokes the native getter directly and unboxes the float result.
    /// </summary>
    public virtual unsafe float flexibleWidth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read invokes the native getter and unboxes a float, following the same steps as the
    /// width getters.
    /// </summary>
    public virtual unsafe float minHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read is a direct native call whose boxed float result is unboxed.
    /// </summary>
    public virtual unsafe float preferredHeight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217245, XrefRangeEnd = 217257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read invokes the native getter directly and returns the unboxed float.
    /// </summary>
    public virtual unsafe float flexibleHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the float getters, this one unboxes an int.
    /// </summary>
    public virtual unsafe int layoutPriority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the unboxed storage as an int requires the native getter to return a 32-bit
            // integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The chained
    /// constructor allocates the native instance from the stored class pointer, so the static
    /// constructor must already have resolved that pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 217262, RefRangeEnd = 217266, XrefRangeStart = 217257, XrefRangeEnd = 217262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomButtonBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButtonBehaviour>.NativeClassPtr))
    {
        // No arguments are needed: the newly allocated object is the receiver of the constructor
        // call.
        nint* args = null;
        nint exception;
        // Runs the native constructor on the freshly allocated object; without this step, the
        // native constructor's own setup would not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor fails, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle. Every accessor and
    /// wrapper depends on these values, and a lookup that fails leaves its handle unusable.
    /// </summary>
    static CustomButtonBehaviour()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the allocating constructor and the interop layer read it.
        Il2CppClassPointerStore<CustomButtonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomButtonBehaviour");
        // Cached locally so that each lookup below passes the same class pointer.
        nint classPtr = Il2CppClassPointerStore<CustomButtonBehaviour>.NativeClassPtr;
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field descriptors are found by their native names, which must match exactly as written,
        // including spellings such as m_hightlightedBackgroundSprite.
        NativeFieldInfoPtr_m_normalBackgroundSprite = IL2CPP.GetIl2CppField(classPtr, "m_normalBackgroundSprite");
        NativeFieldInfoPtr_m_hightlightedBackgroundSprite = IL2CPP.GetIl2CppField(classPtr, "m_hightlightedBackgroundSprite");
        NativeFieldInfoPtr_m_backgroundYOffset = IL2CPP.GetIl2CppField(classPtr, "m_backgroundYOffset");
        NativeFieldInfoPtr_m_backgroundXOffset = IL2CPP.GetIl2CppField(classPtr, "m_backgroundXOffset");
        NativeFieldInfoPtr_m_overrideSize = IL2CPP.GetIl2CppField(classPtr, "m_overrideSize");
        NativeFieldInfoPtr_m_showIcon = IL2CPP.GetIl2CppField(classPtr, "m_showIcon");
        NativeFieldInfoPtr_m_shortcutIcon = IL2CPP.GetIl2CppField(classPtr, "m_shortcutIcon");
        NativeFieldInfoPtr_m_pcIcon = IL2CPP.GetIl2CppField(classPtr, "m_pcIcon");
        NativeFieldInfoPtr_m_pcIconAspect = IL2CPP.GetIl2CppField(classPtr, "m_pcIconAspect");
        NativeFieldInfoPtr_m_controllerIcon = IL2CPP.GetIl2CppField(classPtr, "m_controllerIcon");
        NativeFieldInfoPtr_m_controllerIconAspect = IL2CPP.GetIl2CppField(classPtr, "m_controllerIconAspect");
        NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(classPtr, "m_backgroundImage");
        NativeFieldInfoPtr_m_showInPause = IL2CPP.GetIl2CppField(classPtr, "m_showInPause");
        NativeFieldInfoPtr_m_showAsClient = IL2CPP.GetIl2CppField(classPtr, "m_showAsClient");
        NativeFieldInfoPtr_m_textComponent = IL2CPP.GetIl2CppField(classPtr, "m_textComponent");
        NativeFieldInfoPtr_m_localise = IL2CPP.GetIl2CppField(classPtr, "m_localise");
        NativeFieldInfoPtr_m_textRectTransform = IL2CPP.GetIl2CppField(classPtr, "m_textRectTransform");
        NativeFieldInfoPtr_m_layoutRectTransform = IL2CPP.GetIl2CppField(classPtr, "m_layoutRectTransform");
        // This field name has no m_ prefix, matching the native field's own name; the lookup
        // string must stay exactly as written.
        NativeFieldInfoPtr_NarrationSettings = IL2CPP.GetIl2CppField(classPtr, "NarrationSettings");
        NativeFieldInfoPtr_m_buttonNarrationContext = IL2CPP.GetIl2CppField(classPtr, "m_buttonNarrationContext");
        NativeFieldInfoPtr_m_narrationOverrideLiteral = IL2CPP.GetIl2CppField(classPtr, "m_narrationOverrideLiteral");
        NativeFieldInfoPtr_m_narrationOverrideLocId = IL2CPP.GetIl2CppField(classPtr, "m_narrationOverrideLocId");
        NativeFieldInfoPtr_m_iconColorEnable = IL2CPP.GetIl2CppField(classPtr, "m_iconColorEnable");
        // This name string must match the native field spelling as written for the lookup to find
        // it.
        NativeFieldInfoPtr_m_iconColorHightlighted = IL2CPP.GetIl2CppField(classPtr, "m_iconColorHightlighted");
        NativeFieldInfoPtr_m_fontSizeOriginal = IL2CPP.GetIl2CppField(classPtr, "m_fontSizeOriginal");
        NativeFieldInfoPtr_m_fontMaxSizeOriginal = IL2CPP.GetIl2CppField(classPtr, "m_fontMaxSizeOriginal");
        NativeFieldInfoPtr_m_xboxFontSize = IL2CPP.GetIl2CppField(classPtr, "m_xboxFontSize");
        // onPressed is looked up among the font-size fields; the order of these lookups has no
        // effect because each one is independent and keyed by name.
        NativeFieldInfoPtr_onPressed = IL2CPP.GetIl2CppField(classPtr, "onPressed");
        NativeFieldInfoPtr_m_xboxMaxFontSize = IL2CPP.GetIl2CppField(classPtr, "m_xboxMaxFontSize");
        NativeFieldInfoPtr_m_iconRectTransform = IL2CPP.GetIl2CppField(classPtr, "m_iconRectTransform");
        NativeFieldInfoPtr_m_platformButton = IL2CPP.GetIl2CppField(classPtr, "m_platformButton");
        NativeFieldInfoPtr_m_textContentSizeFitter = IL2CPP.GetIl2CppField(classPtr, "m_textContentSizeFitter");
        // The lookup uses the bare name size, matching the native field as written.
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
        NativeFieldInfoPtr_m_initSize = IL2CPP.GetIl2CppField(classPtr, "m_initSize");
        // Methods are resolved by metadata token rather than by name, and each token has to
        // identify a method of this class for its handle to be valid.
        NativeMethodInfoPtr_set_ForceNarration_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683440);
        NativeMethodInfoPtr_GetIconRect_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683441);
        NativeMethodInfoPtr_set_SetCustomText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683442);
        NativeMethodInfoPtr_GetLocalise_Public_TextLocalise_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683443);
        NativeMethodInfoPtr_ChangeLocalisationID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683444);
        NativeMethodInfoPtr_ChangeIcons_Public_Void_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683445);
        NativeMethodInfoPtr_SetIcon_Public_Void_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683446);
        NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683447);
        NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683448);
        NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683449);
        NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683450);
        NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683451);
        NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683452);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683453);
        NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683454);
        NativeMethodInfoPtr_GetInitSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683455);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683456);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683457);
        NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683458);
        NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683459);
        NativeMethodInfoPtr_ShowInPause_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683460);
        NativeMethodInfoPtr_ShowAsOnlineClient_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683461);
        NativeMethodInfoPtr_ForceDisabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683462);
        NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683463);
        NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683464);
        NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683465);
        NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683466);
        NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683467);
        NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683468);
        NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683469);
        NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683470);
        NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683471);
        // The constructor's handle is resolved here, and the allocating constructor needs it when
        // it invokes the native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683472);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating a new object or
    /// running the native constructor.
    /// </summary>
    public CustomButtonBehaviour(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A reference-type field. The getter reads the stored object pointer at the field's offset and
    /// wraps it, or returns null when the slot holds zero.
    /// </summary>
    public unsafe Sprite m_normalBackgroundSprite
    {
        get
        {
            // The offset is fetched from the descriptor on each access and added to the instance
            // address; for example, with an instance at address A and an offset of 24, the slot is
            // read at A + 24.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalBackgroundSprite);
            // Dereferencing the slot yields the address of the referenced sprite, or zero if none
            // is set.
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain memory
        // write, so the garbage collector's write barrier records the change.
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the owning object, the address of the slot and the new
            // value's native pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalBackgroundSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field handled exactly like m_normalBackgroundSprite: a pointer read on get, and
    /// a write-barrier store on set.
    /// </summary>
    public unsafe Sprite m_hightlightedBackgroundSprite
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hightlightedBackgroundSprite);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hightlightedBackgroundSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field read and written directly in native memory at its offset. No write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float m_backgroundYOffset
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundYOffset));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundYOffset)) = value;
    }

    /// <summary>
    /// A float stored inline in the native object, accessed by the same offset arithmetic as
    /// m_backgroundYOffset.
    /// </summary>
    public unsafe float m_backgroundXOffset
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundXOffset));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundXOffset)) = value;
    }

    /// <summary>
    /// Read and written as a C# bool in place at the field offset, with no conversion.
    /// </summary>
    public unsafe bool m_overrideSize
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSize));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSize)) = value;
    }

    /// <summary>
    /// A bool read and written in place at its offset, like m_overrideSize.
    /// </summary>
    public unsafe bool m_showIcon
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showIcon));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showIcon)) = value;
    }

    /// <summary>
    /// An Image reference field: the getter wraps the stored pointer or returns null for zero, and
    /// the setter stores through the write barrier.
    /// </summary>
    public unsafe Image m_shortcutIcon
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutIcon);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Sprite reference field that follows the same read-and-wrap and write-barrier pattern as
    /// the background sprite fields.
    /// </summary>
    public unsafe Sprite m_pcIcon
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIcon);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline and accessed directly at its offset, with no boxing or barrier.
    /// </summary>
    public unsafe float m_pcIconAspect
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIconAspect));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIconAspect)) = value;
    }

    /// <summary>
    /// A Sprite reference field handled like m_pcIcon.
    /// </summary>
    public unsafe Sprite m_controllerIcon
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcon);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline float accessed directly at its offset.
    /// </summary>
    public unsafe float m_controllerIconAspect
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIconAspect));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIconAspect)) = value;
    }

    /// <summary>
    /// An Image reference field: the getter returns null when the slot is zero, and the setter goes
    /// through the GC write barrier.
    /// </summary>
    public unsafe Image m_backgroundImage
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field read and written in place at its offset; it is a separate value from whatever
    /// the ShowInPause method returns natively.
    /// </summary>
    public unsafe bool m_showInPause
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInPause));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInPause)) = value;
    }

    /// <summary>
    /// A bool field accessed directly in native memory.
    /// </summary>
    public unsafe bool m_showAsClient
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAsClient));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAsClient)) = value;
    }

    /// <summary>
    /// A text component reference field, wrapped through the object pool on read and stored through
    /// the write barrier on write.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_textComponent
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textComponent);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextLocalise reference field. Reading it goes straight to the field, while GetLocalise
    /// makes a native method call instead.
    /// </summary>
    public unsafe TextLocalise m_localise
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localise);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextLocalise>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localise), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference field; a zero slot reads back as null.
    /// </summary>
    public unsafe RectTransform m_textRectTransform
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRectTransform);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference field with the same null-for-zero read and write-barrier store as
    /// m_textRectTransform.
    /// </summary>
    public unsafe RectTransform m_layoutRectTransform
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutRectTransform);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property shares its type's name, so inside this class the name NarrationSettings refers
    /// to the property. It reads and writes the reference stored in the native field.
    /// </summary>
    public unsafe NarrationSettings NarrationSettings
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NarrationSettings);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<NarrationSettings>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NarrationSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The interface-typed field is still a single object pointer in native memory, wrapped by the
    /// pool as IButtonNarrationContext on read.
    /// </summary>
    public unsafe IButtonNarrationContext m_buttonNarrationContext
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonNarrationContext);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<IButtonNarrationContext>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonNarrationContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field. The getter converts the stored native string pointer to a managed string on
    /// each read, and the setter converts the managed value to a native string and stores it
    /// through the write barrier.
    /// </summary>
    public unsafe string m_narrationOverrideLiteral
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationOverrideLiteral);
            // The conversion happens on every read, so each access yields a managed string built
            // from the native one.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before the store, because the slot
            // holds a native string pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationOverrideLiteral), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field handled exactly like m_narrationOverrideLiteral, converting in each direction
    /// on access.
    /// </summary>
    public unsafe string m_narrationOverrideLocId
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationOverrideLocId);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationOverrideLocId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A Color is four floats, read and written as one struct at the field offset with no barrier,
    /// because it holds no references.
    /// </summary>
    public unsafe Color m_iconColorEnable
    {
        get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconColorEnable));
        set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconColorEnable)) = value;
    }

    /// <summary>
    /// A Color value stored inline and copied in and out as a whole struct, like m_iconColorEnable.
    /// </summary>
    public unsafe Color m_iconColorHightlighted
    {
        get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconColorHightlighted));
        set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconColorHightlighted)) = value;
    }

    /// <summary>
    /// An inline float accessed directly at its offset.
    /// </summary>
    public unsafe float m_fontSizeOriginal
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSizeOriginal));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSizeOriginal)) = value;
    }

    /// <summary>
    /// An inline float accessed directly at its offset, like m_fontSizeOriginal.
    /// </summary>
    public unsafe float m_fontMaxSizeOriginal
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontMaxSizeOriginal));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontMaxSizeOriginal)) = value;
    }

    /// <summary>
    /// An inline float read and written in place.
    /// </summary>
    public unsafe float m_xboxFontSize
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xboxFontSize));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xboxFontSize)) = value;
    }

    /// <summary>
    /// An inline float read and written in place at its offset.
    /// </summary>
    public unsafe float m_xboxMaxFontSize
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xboxMaxFontSize));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xboxMaxFontSize)) = value;
    }

    /// <summary>
    /// A RectTransform reference field. GetIconRect is a separate native method call and does not
    /// read this property.
    /// </summary>
    public unsafe RectTransform m_iconRectTransform
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconRectTransform);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A PlatformButton reference field, wrapped through the object pool on read and stored through
    /// the write barrier on write.
    /// </summary>
    public unsafe PlatformButton m_platformButton
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformButton);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<PlatformButton>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ContentSizeFitter reference field with the usual null-for-zero read and write-barrier
    /// store.
    /// </summary>
    public unsafe ContentSizeFitter m_textContentSizeFitter
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textContentSizeFitter);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ContentSizeFitter>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textContentSizeFitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector2 stored inline as two floats and copied in and out as one struct.
    /// </summary>
    public unsafe Vector2 size
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
    }

    /// <summary>
    /// A Vector2 value field accessed in place at its offset, like size.
    /// </summary>
    public unsafe Vector2 m_initSize
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initSize));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initSize)) = value;
    }

    /// <summary>
    /// A UnityEvent reference field. It is accessed like the other reference fields, so replacing
    /// it swaps the whole event object rather than changing its listeners.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent onPressed
    {
        get
        {
            // The slot is read in a single expression here, but it follows the same rule as the
            // other reference fields: zero reads as null.
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPressed));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new event object is stored through the write barrier like every other reference
            // written by this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
