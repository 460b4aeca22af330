/*
 * Exposes a native IL2CPP object, a selectable profile badge in the menu system, to managed code.
 * Its methods and properties forward to the native method or field of the same name and keep no
 * state of their own beyond static lookup handles. The static constructor resolves the native
 * class first, then field handles by name and method handles by token, and every wrapper relies on
 * those handles. Calls pass the object pointer and an argument array to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Field wrappers read and write at the object
 * pointer plus the field's offset and turn native references into pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Derives from CustomSelectables, so the overrides below replace that base's members. An instance
/// is only a handle: the selection, highlight, update and narration behaviour runs in the native
/// methods it calls.
/// </summary>
public class ProfileBadgeViewSelectable : CustomSelectables
{
    /// <summary>
    /// Goes through the native get_Profile and set_Profile methods, unlike m_profile further down,
    /// which touches the field storage directly.
    /// </summary>
    public unsafe Profile Profile
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null.
            // Il2CppObjectBaseToPtrNotNull rejects a missing instance before the native call is
            // made.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProfileBadgeViewSelectable.NativeMethodInfoPtr_get_Profile_Public_get_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception comes back through the out parameter and is thrown here as a
            // managed exception, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed Profile wrapper for the returned native
            // pointer.
            return Il2CppObjectPool.Get<Profile>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180279, XrefRangeEnd = 180284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument array on the stack holding the new value's native pointer. Being
            // stackalloc'd, it is valid just for the duration of this call. The plain
            // Il2CppObjectBaseToPtr form is used, so a null value reaches the native setter as a
            // zero pointer instead of failing here.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // Called by handle with no virtual lookup, because the setter is not virtual. The
            // argument array is passed as void** because il2cpp_runtime_invoke expects one pointer
            // per parameter.
            IL2CPP.il2cpp_runtime_invoke(ProfileBadgeViewSelectable.NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Non-virtual call with no arguments whose result arrives as a boxed native bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSelected()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProfileBadgeViewSelectable.NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the boxed payload, which is read in place as
        // a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method directly by handle, without virtual lookup, with no arguments and no
    /// return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Diselect()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ProfileBadgeViewSelectable.NativeMethodInfoPtr_Diselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides a base hook. il2cpp_object_get_virtual_method picks the implementation from the
    /// native object's runtime class, so a native subclass override runs in place of this class's
    /// body when one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180284, XrefRangeEnd = 180287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialise()
    {
        IntPtr exception;
        // The implementation is resolved on every call, not cached, so dispatch follows the
        // object's actual class even when the wrapper's static type is a base type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded through the same per-call virtual lookup as Initialise, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetColliderSize()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch with no arguments. Any exception the native body throws resurfaces as a
    /// managed exception from RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180287, XrefRangeEnd = 180324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetBehaviourComponents()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public and not virtual, so the cached handle is invoked as is and no subclass version is
    /// looked up, unlike the overrides around it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180330, RefRangeEnd = 180331, XrefRangeStart = 180324, XrefRangeEnd = 180330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemainSelected()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ProfileBadgeViewSelectable.NativeMethodInfoPtr_RemainSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The first of four per-state update overrides (normal, highlighted, selected, disabled). Each
    /// is forwarded through the virtual lookup to its native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180331, XrefRangeEnd = 180357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void NormalUpdate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as NormalUpdate, for the highlighted state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180357, XrefRangeEnd = 180383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HighlightedUpdate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as NormalUpdate, for the selected state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180383, XrefRangeEnd = 180409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SelectedUpdate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as NormalUpdate, for the disabled state.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void DisableUpdate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pointer event is the one parameter of this override, and it is forwarded after the
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180409, XrefRangeEnd = 180412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerClick(PointerEventData eventData)
    {
        // The event data goes into a one-slot argument array. Il2CppObjectBaseToPtr lets a null
        // event reach native code as a zero pointer rather than throwing on the managed side.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded like the other overrides: no arguments, no result, and a native exception rethrown
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180412, XrefRangeEnd = 180443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Narrate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProfileBadgeViewSelectable.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
    /// the pointer constructor. Only then does it run the native parameterless constructor on that
    /// object; allocation alone leaves the native constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileBadgeViewSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr))
    {
        IntPtr exception;
        // Invoked by handle with no virtual lookup, since a constructor is bound to its exact
        // class.
        IL2CPP.il2cpp_runtime_invoke(ProfileBadgeViewSelectable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type, as C# static constructors do. Every wrapper in the
    /// class reads the handles it stores.
    /// </summary>
    static ProfileBadgeViewSelectable()
    {
        // The class pointer must be set first, because each field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProfileBadgeViewSelectable");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr);
        // Field handles are found by their native names. Accessors ask for the offset on each
        // access instead of storing it.
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_textComponent");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_backgroundImage");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_normalBackgroundSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_normalBackgroundSprite");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_hightlightedBackgroundSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_hightlightedBackgroundSprite");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_textRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_textRectTransform");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_remainSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_remainSelected");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_profile");
        ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, "m_narrationSettings");
        // Method handles are found by metadata token within the class, one for each forwarding
        // wrapper above.
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_get_Profile_Public_get_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681378);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681379);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681380);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_Diselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681381);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681382);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681383);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681384);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_RemainSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681385);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681386);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681387);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681388);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681389);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681390);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681391);
        ProfileBadgeViewSelectable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBadgeViewSelectable>.NativeClassPtr, 100681392);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or running a
    /// constructor. The allocating constructor above chains here after il2cpp_object_new.
    /// </summary>
    public ProfileBadgeViewSelectable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the Text reference straight from native memory, not through a native method.
    /// </summary>
    public unsafe Text m_textComponent
    {
        get
        {
            // The field's address is the object pointer plus its offset. For example, an object at
            // 4096 with offset 72 gives 4168, where the stored reference sits.
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_textComponent));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            // A zero reference means the field is unset and is returned as null.
            if (num == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero reference is handed to Il2CppObjectPool.Get to obtain its managed Text
            // wrapper.
            return Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain pointer write would skip that write barrier. A null value
            // stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_textComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_textComponent, for the Image reference.
    /// </summary>
    public unsafe Image m_backgroundImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_backgroundImage));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for a Sprite reference.
    /// </summary>
    public unsafe Sprite m_normalBackgroundSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_normalBackgroundSprite));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_normalBackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Sprite field, accessed the same way. Its handle is looked up by this exact name
    /// string.
    /// </summary>
    public unsafe Sprite m_hightlightedBackgroundSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_hightlightedBackgroundSprite));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_hightlightedBackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for a RectTransform reference.
    /// </summary>
    public unsafe RectTransform m_textRectTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_textRectTransform));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_textRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool value field, so it holds no object reference.
    /// </summary>
    public unsafe bool m_remainSelected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_remainSelected));
            // Read in place at pointer plus offset, with no null check and no pool lookup.
            return *(bool*)((void*)intPtr);
        }
        // Written in place without a write barrier, since the garbage collector has no reference
        // to track in a bool.
        set
        {
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_remainSelected)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native m_profile field directly, skipping the native get_Profile and
    /// set_Profile methods that the Profile property calls.
    /// </summary>
    public unsafe Profile m_profile
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_profile));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Profile>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, for the NarrationSettings object.
    /// </summary>
    public unsafe NarrationSettings m_narrationSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_narrationSettings));
            IntPtr num = *(IntPtr*)((void*)intPtr);
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<NarrationSettings>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ProfileBadgeViewSelectable.NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, assigned once by the static constructor. Being readonly, they cannot change
    /// after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_textComponent;

    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_normalBackgroundSprite;

    private static readonly IntPtr NativeFieldInfoPtr_m_hightlightedBackgroundSprite;

    private static readonly IntPtr NativeFieldInfoPtr_m_textRectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_remainSelected;

    private static readonly IntPtr NativeFieldInfoPtr_m_profile;

    private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;

    /// <summary>
    /// Method handles, each matching one wrapper above. They are passed to il2cpp_runtime_invoke,
    /// or first to il2cpp_object_get_virtual_method for the overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Profile_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Diselect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemainSelected_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
