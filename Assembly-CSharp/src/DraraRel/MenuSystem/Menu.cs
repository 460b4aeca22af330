/*
 * Forwards a native menu type's input handling and navigation methods to the IL2CPP runtime, so
 * managed code can call them as ordinary members. Each wrapper converts the receiver and any
 * argument to native pointers and invokes a method-info handle stored in a static field. It then
 * turns a reported native exception into a managed one and, where there is a result, unboxes a
 * bool or wraps the returned object. The static handles are the only shared state and must be
 * resolved before any wrapper runs; because Menu<T> is generic, Menu<A> and Menu<B> each hold
 * their own copy of them. Wrappers marked virtual or override first look up the implementation on
 * the object's runtime class, so native overrides are the ones that run.
 */
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace DraraRel.MenuSystem;

public partial class Menu<T> : Menu where T : Menu<T>
{
    /// <summary>
    /// Method-info handle that ControllerSelectUp passes to il2cpp_runtime_invoke; being static
    /// readonly, it can only be assigned during this type's initialization and must hold a resolved
    /// handle before that wrapper is first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ControllerSelectUp_Protected_Boolean_GamePlayer_0;

    /// <summary>
    /// The two CheckForClicks overloads each have their own handle, and the managed overload picks
    /// which one is invoked; swapping them would call a native method with the wrong argument
    /// count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckForClicks_Private_Void_GamePlayer_0;

    private static readonly nint NativeMethodInfoPtr_CheckForClicks_Private_Void_0;

    /// <summary>
    /// Handle for CheckForHold, which takes no arguments and returns nothing, so only its exception
    /// slot is checked after the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckForHold_Private_Void_0;

    /// <summary>
    /// The three handles from here down return native enumerators, which their wrappers map to null
    /// or to a pooled managed wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HoldSelect_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_HoldArrow_Private_IEnumerator_SliderSelectableController_0;

    private static readonly nint NativeMethodInfoPtr_NavigationHold_Private_IEnumerator_0;

    /// <summary>
    /// Not invoked as is: it names the base slot, and il2cpp_object_get_virtual_method swaps in the
    /// runtime class's override at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handle for a property getter rather than a method; it is read through the
    /// MainPlayerController property below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainPlayerController_Protected_get_LocalController_0;

    private static readonly nint NativeMethodInfoPtr_get_SetMenuTitleForOnlineMultiplayer_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LocalControllerSelectDown_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LocalControllerArrowLeftDown_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LocalControllerArrowRightDown_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LocalControllerArrowDownDown_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LocalControllerArrowUpDown_Private_Boolean_0;

    /// <summary>
    /// Virtual-slot handle, resolved per call against the receiver's runtime class like the other
    /// virtual handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckMenuNavigationInput_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_RightTabNavigation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LeftTabNavigation_Private_Void_0;

    /// <summary>
    /// Base-slot handles for the four directional overrides; each one is resolved against the
    /// object's runtime class on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RightNavigation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_LeftNavigation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpNavigation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DownNavigation_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for a virtual method with one Selectable parameter, so its wrapper builds a one-slot
    /// argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SelectNewFromNavigation_Protected_Virtual_New_Void_Selectable_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218421, XrefRangeEnd = 218445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ControllerSelectUp(GamePlayer player)
    {
        // Converting the receiver before anything else makes a wrapper with no live native object
        // fail up front; the result is discarded, and the conversion is repeated inside the invoke
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // One-slot argument array on the stack holding the player's native pointer;
        // il2cpp_runtime_invoke reads it during the call, so stack lifetime is long enough.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
        // num receives the native exception pointer, if any; because the native method returns a
        // value type, intPtr points to a boxed bool.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerSelectUp_Protected_Boolean_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Must run before unboxing: if the native call threw, intPtr holds no boxed result, and
        // checking first turns the failure into a managed exception instead of a read from it.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox yields the address of the value inside the box, and reading that
        // address as bool gives the native result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218445, XrefRangeEnd = 218464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForClicks(GamePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Only the receiver goes through the NotNull conversion; player uses the plain one, so
        // this wrapper adds no null check of its own for the argument.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
        // The return pointer is ignored because the native method is void; only exc is inspected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForClicks_Private_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218464, XrefRangeEnd = 218478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForClicks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A null argument array matches the parameterless native overload selected by the handle
        // passed below.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForClicks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218478, XrefRangeEnd = 218554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Same call shape as the parameterless CheckForClicks, differing only in the handle
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForHold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218554, XrefRangeEnd = 218556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator? HoldSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // intPtr is the native enumerator object itself, not a box, so it is wrapped rather than
        // unboxed.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldSelect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null and maps to a managed null; any
        // other pointer is handed to Il2CppObjectPool.Get, which supplies an IEnumerator wrapper
        // for that native object.
        return (Il2CppSystem.Collections.IEnumerator?)((intPtr == (IntPtr)0) ? ((object)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218556, XrefRangeEnd = 218558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator? HoldArrow(SliderSelectableController slider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The slider's native pointer is the single argument; as with player, no null check is
        // added here.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(slider) };
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldArrow_Private_IEnumerator_SliderSelectableController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Same null-or-wrap mapping as HoldSelect, applied to the enumerator created for the given
        // slider.
        return (Il2CppSystem.Collections.IEnumerator?)((intPtr == (IntPtr)0) ? ((object)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218558, XrefRangeEnd = 218560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator? NavigationHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Parameterless, like HoldSelect, but it goes through its own handle, so the two
        // enumerators come from different native methods.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigationHold_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (Il2CppSystem.Collections.IEnumerator?)((intPtr == (IntPtr)0) ? ((object)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218674, RefRangeEnd = 218675, XrefRangeStart = 218560, XrefRangeEnd = 218674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CheckForShortCuts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the base handle on this object's runtime
        // class, so a native subclass override of CheckForShortCuts is the one invoked; passing
        // the handle directly would run only this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every read performs a native call instead of reading a stored field, so code that uses the
    /// controller several times should read it once into a local.
    /// </summary>
    public unsafe LocalController? MainPlayerController
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218687, RefRangeEnd = 218695, XrefRangeStart = 218675, XrefRangeEnd = 218687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainPlayerController_Protected_get_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null, so callers must handle a missing LocalController;
            // otherwise the pool supplies a wrapper for the native controller.
            return (LocalController?)((intPtr == (IntPtr)0) ? ((object)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalController>(intPtr2));
        }
    }

    /// <summary>
    /// Read-only bool property backed by a native getter; each access makes a fresh runtime call.
    /// </summary>
    public unsafe bool SetMenuTitleForOnlineMultiplayer
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218695, XrefRangeEnd = 218710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetMenuTitleForOnlineMultiplayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A successful call returns the bool boxed, so after the exception check the value is
            // read straight out of the box.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218710, XrefRangeEnd = 218724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LocalControllerSelectDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Unlike ControllerSelectUp, no player is passed; the native method gets only the
        // receiver.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerSelectDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218724, XrefRangeEnd = 218737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LocalControllerArrowLeftDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // The four arrow wrappers below share this exact pattern and differ only in the handle
        // invoked.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerArrowLeftDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218737, XrefRangeEnd = 218750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LocalControllerArrowRightDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerArrowRightDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218750, XrefRangeEnd = 218763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LocalControllerArrowDownDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Exception check before unbox, for the same reason as in ControllerSelectUp.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerArrowDownDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218763, XrefRangeEnd = 218776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LocalControllerArrowUpDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerArrowUpDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218776, XrefRangeEnd = 218837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CheckMenuNavigationInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Declared virtual on the managed side as well, so a managed subclass can override it; the
        // native call inside still dispatches on the runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckMenuNavigationInput_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218837, XrefRangeEnd = 218843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RightTabNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Not virtual: the handle is invoked directly, so only this class's native body runs, even
        // on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightTabNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218843, XrefRangeEnd = 218849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeftTabNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Mirror of RightTabNavigation with its own handle; neither tab wrapper takes arguments or
        // returns a value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftTabNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218917, RefRangeEnd = 218920, XrefRangeStart = 218849, XrefRangeEnd = 218917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RightNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // As an override of the base Menu member, this runs even when called through a Menu
        // reference, and it then dispatches natively on the runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RightNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218988, RefRangeEnd = 218991, XrefRangeStart = 218920, XrefRangeEnd = 218988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LeftNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Same two-level dispatch as RightNavigation: a managed override first, then a native
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeftNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219097, RefRangeEnd = 219101, XrefRangeStart = 218991, XrefRangeEnd = 219097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Resolved per call rather than cached, so the override chosen always matches the object's
        // current runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219242, RefRangeEnd = 219246, XrefRangeStart = 219101, XrefRangeEnd = 219242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DownNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Mirror of UpNavigation with the downward handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219246, XrefRangeEnd = 219279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SelectNewFromNavigation(Selectable _selectable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The selectable's native pointer is the single argument, converted without a null check,
        // just like player and slider above.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(_selectable) };
        // Virtual lookup and argument array are combined here: the override is resolved first and
        // then invoked with the one-slot array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectNewFromNavigation_Protected_Virtual_New_Void_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception from the selection change is rethrown here as a managed exception,
        // after the native method has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
