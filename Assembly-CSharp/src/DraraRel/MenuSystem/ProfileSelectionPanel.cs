/*
 * Exposes the native profile selection panel of the menu system to managed code. Most members turn
 * a managed call or property access into either an il2cpp_runtime_invoke call or a raw read or
 * write at a field offset inside the native object. The static constructor must run before
 * anything else: it finds the native class, initialises it and fills every static handle that the
 * members later pass to il2cpp_runtime_invoke or il2cpp_field_get_offset. Each method follows the
 * same steps: check that the wrapper has a native object, pack the arguments, invoke, rethrow any
 * native exception, then unbox or wrap the result. Two nested classes wrap native nested types,
 * each holding a state int, a current object and a reference back to the panel.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed view of the native DraraRel.MenuSystem.ProfileSelectionPanel. It keeps no state of its
/// own: every property reads or writes the native object's memory, and every method calls the
/// native body through il2cpp_runtime_invoke, so all behaviour is decided on the native side.
/// </summary>
public class ProfileSelectionPanel : InteractableMenuElement
{
    /// <summary>
    /// Field-info handle for m_topText, filled by field name in the static constructor. The
    /// accessors pass it to il2cpp_field_get_offset on every access instead of caching a byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_topText;

    private static readonly IntPtr NativeFieldInfoPtr_m_middleText;

    private static readonly IntPtr NativeFieldInfoPtr_m_bottomText;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_mouseIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerIcon;

    /// <summary>
    /// Handle for m_bannerColour. Its accessor reads the field as an Image reference, not as a
    /// colour value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bannerColour;

    /// <summary>
    /// Handle for the prefab reference. m_newProfilePopUp has its own handle, so these are two
    /// separate native fields of the same NewProfilePopUp type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_newProfilePopUpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerNumberText;

    private static readonly IntPtr NativeFieldInfoPtr_m_newProfilePopUp;

    /// <summary>
    /// Handle for the native list reached through m_profiles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_profiles;

    private static readonly IntPtr NativeFieldInfoPtr_m_profileManager;

    /// <summary>
    /// m_profileTracker and m_playerIndex are int fields, and their accessors read and write memory
    /// directly without a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_profileTracker;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_parent;

    /// <summary>
    /// Handle for the IEnumerator reference kept in the native object and exposed as
    /// m_scrollCoroutine.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_scrollCoroutine;

    /// <summary>
    /// m_scrollRate and m_scrollHoldDelay are float fields, read and written in place as four-byte
    /// values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_scrollRate;

    private static readonly IntPtr NativeFieldInfoPtr_m_scrollHoldDelay;

    /// <summary>
    /// The method-info handles from here to the constructor handle are resolved by metadata token
    /// in the static constructor. They are passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollingInputIsUp_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollingInputIsDown_Private_get_Boolean_0;

    /// <summary>
    /// OnEnable, Update and OnDisable are first run through il2cpp_object_get_virtual_method before
    /// they are invoked. Every other handle in this class is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    /// <summary>
    /// Scroll and WaitForPanelToClose return native enumerator objects, which the wrappers hand
    /// back as IEnumerator or null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Scroll_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_LobbyPlayerPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputDisabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InputDisabled_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryStartPopUp_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryEndPopUp_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowingNewProfilePopUp_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProfilesState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollDown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollUp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadProfiles_Private_Void_0;

    /// <summary>
    /// GetProfileName is the only method here that returns a native string. Its result is converted
    /// with Il2CppStringToManaged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProfileName_Private_String_Profile_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProfileText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NarrateProfileText_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Private_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewProfilePressed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProfileSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePopUp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPanel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForPanelToClose_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProfilePressed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed default constructor runs
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only property. The native getter runs on every access, so the value is never cached on
    /// the managed side.
    /// </summary>
    public unsafe bool ScrollingInputIsUp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 180466, RefRangeEnd = 180467, XrefRangeStart = 180464, XrefRangeEnd = 180466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call exists so the getter fails early, before any
            // native work, when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            // The native getter takes no parameters, so the argument array passed is null.
            void* intPtr = null;
            // Non-virtual call: the handle is invoked directly on this object. A native exception
            // does not unwind through here; it comes back as the pointer in ptr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollingInputIsUp_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            // A non-zero exception pointer is rethrown as a managed exception here, so a failed
            // call never reaches the unbox on the next line.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
            // into the box, which is read here as a single bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call shape as ScrollingInputIsUp, but with its own method handle, so the two results
    /// come from separate native getters.
    /// </summary>
    public unsafe bool ScrollingInputIsDown
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180469, RefRangeEnd = 180471, XrefRangeStart = 180467, XrefRangeEnd = 180469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            // The target instance is passed as the second argument. There are no parameters, so
            // the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollingInputIsDown_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boxed native bool. A true or false comes across exactly as the native
            // getter produced it.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base wrapper's OnEnable, so a managed call is dispatched through the native
    /// object's own method table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180471, XrefRangeEnd = 180504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        // Fails before the invoke if the wrapper has lost its native object, so the invoke never
        // receives a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // il2cpp_object_get_virtual_method looks up the slot on the object's runtime class. If the
        // object is a native subclass that overrides OnEnable, that override runs instead of this
        // class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        // A native exception inside OnEnable surfaces here as a managed exception thrown from this
        // override.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dispatched virtually like OnEnable. It has no return value, so only the exception pointer is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180504, XrefRangeEnd = 180538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // The virtual slot is resolved again on every call rather than cached, so the lookup
        // follows the object's current runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native enumerator produced by the panel's Scroll method, or null when the native
    /// side returns no object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180541, RefRangeEnd = 180543, XrefRangeStart = 180538, XrefRangeEnd = 180541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator Scroll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // Called directly with no arguments. The return value is a reference, so it is not boxed
        // and needs no unboxing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scroll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = intPtr2;
        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
        // IEnumerator wrapper around that same native object, not a copy of it.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr2);
    }

    /// <summary>
    /// Passes a LobbyPlayerPanel to the native SetParent. The m_parent accessor reads and writes a
    /// field of the same type.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 180543, RefRangeEnd = 180546, XrefRangeStart = 180543, XrefRangeEnd = 180543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParent(LobbyPlayerPanel parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        // One-slot argument array on the stack. Because the parameter is a reference type, the
        // slot holds the object pointer itself, not the address of the pointer.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
        // The stack array stays alive for the whole call, because il2cpp_runtime_invoke runs
        // synchronously on this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_LobbyPlayerPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Only a getter is exposed here. Reading it invokes the native InputDisabled getter each time.
    /// </summary>
    public unsafe bool InputDisabled
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180567, RefRangeEnd = 180569, XrefRangeStart = 180546, XrefRangeEnd = 180567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            // Invoked non-virtually on this object with a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boolean comes back in a box and is read through the pointer returned by the
            // unbox.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native TryStartPopUp and returns its bool unchanged. What true or false means is
    /// decided entirely on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180613, RefRangeEnd = 180614, XrefRangeStart = 180591, XrefRangeEnd = 180613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryStartPopUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartPopUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool is read from the boxed result only after the exception check has passed.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Counterpart wrapper for TryEndPopUp, with the same no-argument, bool-returning call shape.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180636, RefRangeEnd = 180637, XrefRangeStart = 180614, XrefRangeEnd = 180636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryEndPopUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEndPopUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Native getter wrapped as a read-only property, evaluated fresh on each read.
    /// </summary>
    public unsafe bool ShowingNewProfilePopUp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180637, XrefRangeEnd = 180648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowingNewProfilePopUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native UpdateProfilesState, called with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180664, RefRangeEnd = 180665, XrefRangeStart = 180648, XrefRangeEnd = 180664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProfilesState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // Only the exception pointer is examined afterwards, because a void method returns nothing
        // that needs unboxing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProfilesState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native ScrollDown once per call. Any repetition while a key is held has to come
    /// from the caller or from native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180669, RefRangeEnd = 180670, XrefRangeStart = 180665, XrefRangeEnd = 180669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // A direct, non-virtual invoke, so a native subclass override of ScrollDown would not be
        // picked up by this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirror of ScrollDown using the ScrollUp handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180670, XrefRangeEnd = 180674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScrollUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native LoadProfiles. The m_profiles accessor can then read whatever list the native
    /// object holds afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180706, RefRangeEnd = 180707, XrefRangeStart = 180674, XrefRangeEnd = 180706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadProfiles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // No arguments are passed. Any state the native method changes lives in the native
        // object's fields, which the accessors below read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProfiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native display string for one Profile object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180707, XrefRangeEnd = 180709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetProfileName(Profile profile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        // The single argument slot holds the Profile's native object pointer, because Profile is
        // passed as a reference.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)profile);
        // The result is a native string object pointer, so it is not unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfileName_Private_String_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Il2CppStringToManaged copies the native string's characters into a new managed string.
        // Later native changes do not reach the returned value.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Invokes the native SetProfileText. It takes no arguments, so it works only from the panel's
    /// own fields.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 180783, RefRangeEnd = 180787, XrefRangeStart = 180709, XrefRangeEnd = 180783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetProfileText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProfileText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only property backed by a native getter that returns a UInt64.
    /// </summary>
    public unsafe ulong UserId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180935, RefRangeEnd = 180937, XrefRangeStart = 180924, XrefRangeEnd = 180935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Private_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The box is read as eight bytes into a ulong, so all 64 bits come across. For
            // example, a value of 2^40 keeps its high bits.
            return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native NewProfilePressed, forwarded with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180986, RefRangeEnd = 180988, XrefRangeStart = 180937, XrefRangeEnd = 180986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewProfilePressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewProfilePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native ProfileSelected, forwarded with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180988, XrefRangeEnd = 180994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProfileSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native RemovePopUp. Whether m_newProfilePopUp changes afterwards is decided by the native
    /// body.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 181040, RefRangeEnd = 181043, XrefRangeStart = 180994, XrefRangeEnd = 181040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemovePopUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native ResetPanel, invoked directly on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181043, XrefRangeEnd = 181064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native enumerator from WaitForPanelToClose, wrapped as IEnumerator, or null when
    /// the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181064, XrefRangeEnd = 181067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator WaitForPanelToClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPanelToClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = intPtr2;
        // Same null mapping as Scroll: only a non-zero pointer is turned into a pooled wrapper.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr2);
    }

    /// <summary>
    /// Native ProfilePressed, forwarded with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181067, XrefRangeEnd = 181076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProfilePressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfilePressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Virtual override, like OnEnable, so the native subclass's OnDisable runs if the object has
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181076, XrefRangeEnd = 181080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // The slot is resolved on the object's runtime class before the invoke, as for the other
        // two virtual lifecycle calls.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
    /// it through the pointer constructor. It then runs the native parameterless .ctor on that
    /// object, so the native object exists before its constructor body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181080, XrefRangeEnd = 181088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileSelectionPanel(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr))
    {
        // The exception slot starts at zero and is only non-zero if the native .ctor throws.
        IntPtr ptr = default(IntPtr);
        void* intPtr = null;
        // The native constructor is invoked only after the pointer constructor has run, so the
        // instance pointer here is already the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        // If the native .ctor throws, the exception surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The next four handles are resolved by name and signature rather than by token. They stay
    /// zero until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_CurrentProfileLoaded_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_CurrentProfileLoaded_Public_Void_Action_0;

    /// <summary>
    /// Handle for GetProfileButtonCount, which takes no parameters and returns an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProfileButtonCount_Public_Int32_0;

    /// <summary>
    /// Handle for GetProfileButtonAtIndex, which takes one Int32 and returns a Selectable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProfileButtonAtIndex_Public_Selectable_Int32_0;

    /// <summary>
    /// Raised once the current profile is loaded; the native event's add/remove take the handler as a native delegate.
    /// </summary>
    public event Action CurrentProfileLoaded
    {
        // Converts the managed handler to a native Il2CppSystem.Action and passes that delegate to
        // the native add_ accessor.
        add
        {
            // ConvertDelegate builds a native Action that calls back into the managed handler. The
            // native method receives that delegate's object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
            unsafe
            {
                // &intPtr acts as a one-element argument array. The parameter is a reference type,
                // so the element is the delegate pointer itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CurrentProfileLoaded_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
                // A native failure while adding the handler is rethrown to whoever subscribed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        // Mirrors add: the handler is converted to a native Action, and its pointer is passed as
        // the only argument to remove_.
        remove
        {
            // Converts the handler again, into a fresh native delegate object for this remove_
            // call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
            unsafe
            {
                // Uses the same one-slot argument layout as add, invoked directly on this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CurrentProfileLoaded_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Returns the native count as an int. No arguments are passed, so the argument array is null.
    /// </summary>
    public unsafe int GetProfileButtonCount()
    {
        // Unlike the older wrappers, this invokes without first casting to Il2CppObjectBase. The
        // NotNull conversion still fails when there is no native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfileButtonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result arrives boxed, and four bytes are read from the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the Selectable the native method reports for _index, or null when it returns no
    /// object.
    /// </summary>
    public unsafe Selectable GetProfileButtonAtIndex(int _index)
    {
        // For a value-type parameter, il2cpp_runtime_invoke needs the address of the value. The
        // slot therefore holds &_index, a parameter on this frame that stays valid for the
        // synchronous call.
        IntPtr intPtr = (IntPtr)(&_index);
        // &intPtr forms the one-element argument array. For example, with _index = 2, args[0]
        // points at the int 2 on this stack, and the native method reads it from there.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfileButtonAtIndex_Public_Selectable_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null. Otherwise the pool returns a managed Selectable wrapper
        // around that native object.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(value) : null;
    }

    /// <summary>
    /// Runs once, before any member is used. Every static handle in the class is filled here, in a
    /// fixed order that starts with the class pointer.
    /// </summary>
    static ProfileSelectionPanel()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // il2cpp_object_new and every lookup below read it. Nothing below works until this pointer
        // is set.
        Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProfileSelectionPanel");
        // Runs the native class initialiser, so the class's native static state is ready before
        // the first invoke or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr);
        // Members the save slot menu uses that have no known token: looked up by name and signature.
        NativeMethodInfoPtr_add_CurrentProfileLoaded_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, false, "add_CurrentProfileLoaded", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_CurrentProfileLoaded_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, false, "remove_CurrentProfileLoaded", "System.Void", "System.Action");
        NativeMethodInfoPtr_GetProfileButtonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, false, "GetProfileButtonCount", "System.Int32");
        // In each lookup, the string after the method name is the return type and the remaining
        // strings are the parameter types in order. Here that is one Int32 parameter and a
        // Selectable return type.
        NativeMethodInfoPtr_GetProfileButtonAtIndex_Public_Selectable_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, false, "GetProfileButtonAtIndex", "UnityEngine.UI.Selectable", "System.Int32");
        // Field handles are looked up by their native field names. The accessors only read offsets
        // from them later, at access time.
        NativeFieldInfoPtr_m_topText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_topText");
        NativeFieldInfoPtr_m_middleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_middleText");
        NativeFieldInfoPtr_m_bottomText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_bottomText");
        NativeFieldInfoPtr_m_controllerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_controllerImage");
        NativeFieldInfoPtr_m_mouseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_mouseIcon");
        NativeFieldInfoPtr_m_controllerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_controllerIcon");
        NativeFieldInfoPtr_m_bannerColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_bannerColour");
        NativeFieldInfoPtr_m_newProfilePopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_newProfilePopUpPrefab");
        NativeFieldInfoPtr_m_playerNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_playerNumberText");
        NativeFieldInfoPtr_m_newProfilePopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_newProfilePopUp");
        // The list field is looked up by the same by-name route as the UI references above it.
        NativeFieldInfoPtr_m_profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_profiles");
        NativeFieldInfoPtr_m_profileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_profileManager");
        NativeFieldInfoPtr_m_profileTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_profileTracker");
        NativeFieldInfoPtr_m_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_playerIndex");
        NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_parent");
        NativeFieldInfoPtr_m_scrollCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_scrollCoroutine");
        NativeFieldInfoPtr_m_scrollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_scrollRate");
        NativeFieldInfoPtr_m_scrollHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "m_scrollHoldDelay");
        // The remaining method handles are fetched by metadata token. A token identifies exactly
        // one method even when several share a name.
        NativeMethodInfoPtr_get_ScrollingInputIsUp_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681393);
        NativeMethodInfoPtr_get_ScrollingInputIsDown_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681394);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681395);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681396);
        NativeMethodInfoPtr_Scroll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681397);
        NativeMethodInfoPtr_SetParent_Public_Void_LobbyPlayerPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681398);
        NativeMethodInfoPtr_get_InputDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681399);
        NativeMethodInfoPtr_set_InputDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681400);
        NativeMethodInfoPtr_TryStartPopUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681401);
        NativeMethodInfoPtr_TryEndPopUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681402);
        NativeMethodInfoPtr_get_ShowingNewProfilePopUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681403);
        NativeMethodInfoPtr_UpdateProfilesState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681404);
        NativeMethodInfoPtr_ScrollDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681405);
        NativeMethodInfoPtr_ScrollUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681406);
        NativeMethodInfoPtr_LoadProfiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681407);
        // Token lookup for GetProfileName, the one token-resolved handle whose method takes a
        // reference-type Profile argument.
        NativeMethodInfoPtr_GetProfileName_Private_String_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681408);
        NativeMethodInfoPtr_SetProfileText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681409);
        NativeMethodInfoPtr_NarrateProfileText_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681410);
        NativeMethodInfoPtr_get_UserId_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681411);
        NativeMethodInfoPtr_NewProfilePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681412);
        NativeMethodInfoPtr_ProfileSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681413);
        NativeMethodInfoPtr_RemovePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681414);
        NativeMethodInfoPtr_ResetPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681415);
        NativeMethodInfoPtr_WaitForPanelToClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681416);
        NativeMethodInfoPtr_ProfilePressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681417);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681418);
        // The constructor handle is resolved last. The managed default constructor needs it only
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, 100681419);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. The field getters and the object pool produce wrappers of this kind for
    /// pointers they read.
    /// </summary>
    public ProfileSelectionPanel(IntPtr pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Reference field. The getter reads the native pointer stored at the object address plus the
    /// field offset; zero gives null, and any other value gives a pooled Text wrapper.
    /// </summary>
    public unsafe Text m_topText
    {
        get
        {
            // The offset is added to the object's base address. If il2cpp_field_get_offset
            // returned 32 for an object at address A, the read happens at A + 32.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topText);
            // Dereferences that address to get the stored object pointer, which is the field's
            // value.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // The wrapper points at the same native Text object the field references. Nothing is
            // copied.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            // The same object pointer serves both as the owner and as the base address for the
            // slot.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the value through il2cpp_gc_wbarrier_set_field rather than with a plain
            // write, so the garbage collector's write barrier sees the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_topText, but for the m_middleText slot.
    /// </summary>
    public unsafe Text m_middleText
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_middleText);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer becomes null; any other value becomes a pooled Text wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier because the field holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_middleText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same scheme again, for the m_bottomText slot.
    /// </summary>
    public unsafe Text m_bottomText
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomText);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The barrier-aware store keeps the collector informed of the new Text reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to an Image component, read and written at its own field offset.
    /// </summary>
    public unsafe Image m_controllerImage
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerImage);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store uses the write barrier like every other reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite reference. The getter wraps the stored pointer and the setter stores through the
    /// barrier.
    /// </summary>
    public unsafe Sprite m_mouseIcon
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseIcon);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second Sprite field with its own handle and offset, independent of m_mouseIcon.
    /// </summary>
    public unsafe Sprite m_controllerIcon
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcon);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Despite the name, the stored value is an Image reference, and it is wrapped as Image.
    /// </summary>
    public unsafe Image m_bannerColour
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bannerColour);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bannerColour), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to a NewProfilePopUp object, read from a different field than m_newProfilePopUp.
    /// </summary>
    public unsafe NewProfilePopUp m_newProfilePopUpPrefab
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUpPrefab);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewProfilePopUp>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUpPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, wrapped through the object pool like the other UI fields.
    /// </summary>
    public unsafe TextMeshProUGUI m_playerNumberText
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerNumberText);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerNumberText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second NewProfilePopUp slot. Reading it returns null whenever the native field holds zero.
    /// </summary>
    public unsafe NewProfilePopUp m_newProfilePopUp
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUp);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewProfilePopUp>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The native list of Profile objects, wrapped as an Il2CppSystem List rather than converted.
    /// Changes made through the wrapper act on the panel's own native list.
    /// </summary>
    public unsafe List<Profile> m_profiles
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Get<List<Profile>> wraps the same native list pointer. No elements are copied out.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Profile>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning a list replaces only the reference stored in the native field. The barrier
            // records it for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// ProfileManager reference, stored in the panel like the other reference fields.
    /// </summary>
    public unsafe ProfileManager m_profileManager
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileManager);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileManager>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value field. Four bytes are read and written in place with no write barrier, because an int
    /// holds no reference for the collector to track.
    /// </summary>
    public unsafe int m_profileTracker
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileTracker);
            // Read straight out of native memory, so a value the native code changes is visible on
            // the next read.
            return *(int*)(void*)ptr;
        }
        // Writes directly into the native object. Native code sees the new value immediately,
        // because there is no managed copy.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileTracker)) = value;
        }
    }

    /// <summary>
    /// Another int stored in place, reached through its own field offset.
    /// </summary>
    public unsafe int m_playerIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndex);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndex)) = value;
        }
    }

    /// <summary>
    /// LobbyPlayerPanel reference, of the same type that SetParent accepts.
    /// </summary>
    public unsafe LobbyPlayerPanel m_parent
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyPlayerPanel>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Storing through the barrier lets the native object hold a parent reference that the
            // collector can see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The stored IEnumerator reference. It reads as null when nothing is stored.
    /// </summary>
    public unsafe IEnumerator m_scrollCoroutine
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollCoroutine);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float read and written in place. For example, writing 0.25f stores exactly those four bytes
    /// at the field's offset.
    /// </summary>
    public unsafe float m_scrollRate
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRate);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRate)) = value;
        }
    }

    /// <summary>
    /// Float field handled the same way as m_scrollRate, at its own offset.
    /// </summary>
    public unsafe float m_scrollHoldDelay
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollHoldDelay);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollHoldDelay)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;Scroll&gt;d__24, found inside the panel's class. Its
    /// members forward to that type's native methods and read its three fields by offset.
    /// </summary>
    [ObfuscatedName("DraraRel.MenuSystem.ProfileSelectionPanel/<Scroll>d__24")]
    public sealed class _Scroll_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field named &lt;&gt;1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field holding a ProfileSelectionPanel reference, exposed as __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Resolved in the static constructor, but not used by any member of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation of this nested type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. True means a value can be read through the
        /// Current properties; false means the enumeration has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180443, XrefRangeEnd = 180448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            // Called with no arguments. The bool comes back boxed, like every value-type result
            // here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed bool, so the caller sees the native MoveNext result exactly.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator interface, obtained by calling the
        /// native getter rather than reading __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr2 = intPtr2;
                // A zero pointer gives null; anything else gives a plain Il2CppSystem.Object
                // wrapper.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Whether it succeeds is up to the
        /// native body; any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180448, XrefRangeEnd = 180454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface. It has its own native
        /// getter, separate from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr2 = intPtr2;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Fills this nested type's handles. The panel's class pointer must already be set, because
        /// the nested type is found through it.
        /// </summary>
        static _Scroll_d__24()
        {
            // Looks up the nested type by name inside the enclosing class pointer, rather than
            // through the assembly and namespace as the panel does.
            Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "<Scroll>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr);
            // The three fields use native names that start with angle brackets, looked up exactly
            // as written.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, "<>4__this");
            // Method handles come from metadata tokens, which continue right after the panel's own
            // range.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, 100681420);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, 100681421);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, 100681422);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, 100681423);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, 100681424);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scroll_d__24>.NativeClassPtr, 100681425);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without running any native code.
        /// </summary>
        public _Scroll_d__24(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Int field read and written in place at the &lt;&gt;1__state offset, so no barrier is
        /// needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference held at the &lt;&gt;2__current offset. The getter wraps it, or returns
        /// null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A reference store, so it goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference typed as the panel, read from the &lt;&gt;4__this field.
        /// </summary>
        public unsafe ProfileSelectionPanel __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // The panel wrapper comes from the object pool and refers to the same native panel
                // object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileSelectionPanel>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;WaitForPanelToClose&gt;d__46, with the same layout
    /// and members as the Scroll wrapper above but with its own handles.
    /// </summary>
    [ObfuscatedName("DraraRel.MenuSystem.ProfileSelectionPanel/<WaitForPanelToClose>d__46")]
    public sealed class _WaitForPanelToClose_d__46 : Il2CppSystem.Object
    {
        /// <summary>
        /// Int state field handle, separate from the Scroll type's handle of the same name.
        /// </summary>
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
        /// Forwards to this nested type's own native Dispose.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Steps the native enumerator once and returns its bool result after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180454, XrefRangeEnd = 180458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed bool is read only after any native exception has been rethrown.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current, backed by its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr2 = intPtr2;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to the native type, and rethrows whatever it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180458, XrefRangeEnd = 180464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = default(IntPtr);
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, separate from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr2 = intPtr2;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Resolves this nested type through the panel's class pointer, then looks up its fields by
        /// name and its methods by token.
        /// </summary>
        static _WaitForPanelToClose_d__46()
        {
            // The name lookup needs the enclosing class pointer, so it depends on the panel's
            // class pointer having been resolved.
            Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileSelectionPanel>.NativeClassPtr, "<WaitForPanelToClose>d__46");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, "<>4__this");
            // Tokens continue just past the Scroll wrapper's range, one per native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, 100681426);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, 100681427);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, 100681428);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, 100681429);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, 100681430);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPanelToClose_d__46>.NativeClassPtr, 100681431);
        }

        /// <summary>
        /// Binds to an existing native instance without allocating or initialising anything.
        /// </summary>
        public _WaitForPanelToClose_d__46(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// State int read in place at this type's own offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value reference, with zero mapped to null on read.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores a new reference through the barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference to the owning panel, wrapped from the stored native pointer.
        /// </summary>
        public unsafe ProfileSelectionPanel __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileSelectionPanel>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Writes the panel reference through the write barrier, the same way as every
                // other reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
