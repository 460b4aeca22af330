/*
 * Exposes a native IL2CPP menu button object to managed C# through Il2CppInterop, so managed code
 * can read its fields and call its methods. Each property finds its field by adding that field's
 * offset to the native object's address. Each method forwards the call to the native
 * implementation through il2cpp_runtime_invoke. The static constructor must run first, because it
 * resolves the class pointer and the field and method handles that every other member reads.
 * Reference fields are stored through the GC write barrier, while the two bools and the Vector2
 * are written straight into native memory.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all the state listed below
/// lives on the native side.
/// </summary>
public class EpisodeCustomButtonsSelectable : CustomSelectables
{
    /// <summary>
    /// The getter reads the pointer stored at the object base plus the m_buttonText offset. A zero
    /// pointer gives null, and any other value is turned into a managed wrapper by
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe TextMeshProUGUI m_buttonText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonText);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // The zero check comes before the pool lookup, so an unassigned native field reads as
            // null rather than being wrapped.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        // The setter stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw
        // memory write, so the garbage collector is told that the object now holds this reference.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset, pool and write-barrier pattern as m_buttonText, for the background
    /// Image reference.
    /// </summary>
    public unsafe Image m_backgroundImage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, for the Image reference held in m_playIcon.
    /// </summary>
    public unsafe Image m_playIcon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playIcon);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, for the RectTransform reference held in m_textRectTransform.
    /// </summary>
    public unsafe RectTransform m_textRectTransform
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRectTransform);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a value field. The getter reads a bool directly at the field address and the setter
    /// overwrites it in place. No write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe bool m_parentHighlighted
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentHighlighted));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentHighlighted)) = value;
        }
    }

    /// <summary>
    /// This field has an interface type but uses the same pool lookup, with the interface wrapper
    /// as the requested type.
    /// </summary>
    public unsafe IButtonNarrationContext m_buttonNarrationContext
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonNarrationContext);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IButtonNarrationContext>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonNarrationContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference pattern, for the NarrationSettings object the native code keeps.
    /// </summary>
    public unsafe NarrationSettings m_narrationSettings
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationSettings);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NarrationSettings>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second bool field, read and written in place like m_parentHighlighted, with no barrier.
    /// </summary>
    public unsafe bool m_textSetForXcloud
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textSetForXcloud));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textSetForXcloud)) = value;
        }
    }

    /// <summary>
    /// The whole Vector2 is copied out of and back into the native object. Changing a component of
    /// the returned value leaves the native field unchanged until the struct is assigned back
    /// through the setter.
    /// </summary>
    public unsafe Vector2 size
    {
        get
        {
            return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object's
    /// fields keep whatever values they already hold.
    /// </summary>
    public EpisodeCustomButtonsSelectable(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed. il2cpp_object_get_virtual_method
    /// selects the override for the object's runtime class, so a native subclass's version runs.
    /// Any exception thrown on the native side comes back in value and is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173866,
        XrefRangeEnd = 173869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialise()
    {
        // The result is discarded. This call is kept for its check that this wrapper still points
        // to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The getter is not virtual, so its stored method handle is invoked directly without looking
    /// up an override.
    /// </summary>
    public unsafe bool IsStateHighlighted
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 172209, RefRangeEnd = 172211, XrefRangeStart = 172209, XrefRangeEnd = 172211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call returns a boxed bool. il2cpp_object_unbox gives the address of the
            // payload, which is then read as a bool. This read happens only after the exception
            // check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Forwards with the same virtual-dispatch pattern as Initialise. Which components are
    /// collected is decided entirely by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173934,
        XrefRangeEnd = 173980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetBehaviourComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native highlighted-state update through the override found on the object's
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173980,
        XrefRangeEnd = 174016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HighlightedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native normal-state update in the same way, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174016,
        XrefRangeEnd = 174052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void NormalUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native collider sizing. Any use of the size field happens on the native side
    /// and is not visible here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174052,
        XrefRangeEnd = 174132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetColliderSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Takes one argument. A one-slot array on the stack holds the native pointer of eventData, and
    /// the address of that array becomes the argument list for the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array has exactly one entry, matching the single PointerEventData parameter. Because
        // it lives on the stack, it is valid only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Mirrors OnPointerEnter for the exit event and builds the same one-slot argument array from
    /// eventData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards like the other update overrides: the override is looked up, invoked with no
    /// arguments, and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SelectedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards the disabled-state update the same way. No value comes back, and only an exception
    /// can signal failure.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void DisableUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards the narration request to the native override. The narration context and settings
    /// fields above are available to that code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174132,
        XrefRangeEnd = 174185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Narrate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The chained constructor allocates a raw native object with il2cpp_object_new and wraps it.
    /// The body then runs the native parameterless constructor on that object. This order is
    /// required, because the invoke needs the wrapper's pointer to exist already.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174185, XrefRangeEnd = 174188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EpisodeCustomButtonsSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // Without this invoke the new native object would keep its zeroed fields, because
        // allocation alone does not run native constructor code.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before any member of the type is first used. Every handle read by the properties
    /// and methods is assigned here and nowhere else.
    /// </summary>
    static EpisodeCustomButtonsSelectable()
    {
        // Finds the native class by assembly file, namespace and class name. Every field and
        // method lookup below depends on this pointer.
        Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "EpisodeCustomButtonsSelectable");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr);
        // Each field handle is resolved by name once. The properties then ask for the field's
        // offset from this handle on every access.
        NativeFieldInfoPtr_m_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_buttonText");
        NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_backgroundImage");
        NativeFieldInfoPtr_m_playIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_playIcon");
        NativeFieldInfoPtr_m_textRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_textRectTransform");
        NativeFieldInfoPtr_m_parentHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_parentHighlighted");
        NativeFieldInfoPtr_m_buttonNarrationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_buttonNarrationContext");
        NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_narrationSettings");
        NativeFieldInfoPtr_m_textSetForXcloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "m_textSetForXcloud");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, "size");
        // Methods are looked up by token, not by name, so each constant has to match the native
        // class's metadata. If two constants were swapped, calls would be sent to the wrong native
        // method.
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100680999);
        NativeMethodInfoPtr_SetText_Public_Void_Int32_Int32_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681000);
        // The handle for the IsStateHighlighted getter is used directly by that property, without
        // any virtual lookup.
        NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681001);
        NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681002);
        NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681003);
        NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681004);
        NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681005);
        // The two pointer-event handles are the only methods in this class that take an argument.
        // Each is resolved by token like the others.
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681006);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681007);
        NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681008);
        NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681009);
        NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681010);
        // The constructor handle is used only by the parameterless constructor above, after the
        // native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeCustomButtonsSelectable>.NativeClassPtr, 100681011);
    }
    
    /// <summary>
    /// The field handles are readonly statics, assigned only by the static constructor and shared
    /// by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_buttonText;
    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_m_playIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_textRectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_parentHighlighted;
    private static readonly IntPtr NativeFieldInfoPtr_m_buttonNarrationContext;
    private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_textSetForXcloud;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    /// <summary>
    /// The method handles are also assigned once. Overridden members pass their handle through
    /// il2cpp_object_get_virtual_method, while the IsStateHighlighted getter and the constructor
    /// invoke theirs as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_Int32_Int32_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
