/*
 * Exposes the generic menu class's methods to managed code by forwarding each call to its native
 * IL2CPP implementation through the static method-info pointers of Menu<T>. Each wrapper first
 * checks the receiver, packs any arguments into a stack array of native pointers, and runs the
 * native method with il2cpp_runtime_invoke. It then turns a native exception into a managed one
 * and either unboxes a value result or wraps an object pointer. Virtual members look the method up
 * on the object's runtime class, so native overrides run, while the rest call the stored method
 * info directly. The constructor allocates the native object first and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Photon.Pun;

namespace DraraRel.MenuSystem;

public partial class Menu<T> : Menu where T : Menu<T>
{
    /// <summary>
    /// Wraps the managed argument array in an Il2CppReferenceArray and hands it to the Open
    /// overload that takes that array type. The `new` modifier hides the base Menu.Open, so callers
    /// typed as Menu&lt;T&gt; get back T and not the base type.
    /// </summary>
    public new unsafe static T Open(params Il2CppSystem.Object[] parameters)
    {
        return Open(new Il2CppReferenceArray<Il2CppSystem.Object>(parameters));
    }

    [CallerCount(0)]
    public unsafe virtual bool IsUsingNavigationMode()
    {
        var il2CppObjectBase = this;
        // The returned pointer is discarded; the call acts only as a non-null check on this
        // wrapper before any native dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // il2cpp_object_get_virtual_method resolves the slot on the object's actual native class,
        // so a subclass override is the one invoked; the method takes no arguments, hence the null
        // argument pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_IsUsingNavigationMode_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        // If the native call reported an exception through exc, this throws it as a managed
        // exception, so the unbox below is never reached on failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed; unboxing yields a pointer to the raw value, which is
        // dereferenced as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual Selectable GetCurrentSelectable()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_GetCurrentSelectable_Public_Virtual_New_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Selectable result;
        // A zero pointer from native code becomes a managed null; any other pointer is mapped to a
        // Selectable wrapper through Il2CppObjectPool.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr = obj;
            result = Il2CppObjectPool.Get<Selectable>(intPtr);
        }

        return result;
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 60308, RefRangeEnd = 60322, XrefRangeStart = 60308, XrefRangeEnd = 60322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void SetCurrentSelectable(Selectable selectable)
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // One slot per parameter. Il2CppObjectBaseToPtr is used, not the NotNull form, so a null
        // selectable is passed through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectable);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_SetCurrentSelectable_Public_Virtual_New_Void_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 219333, RefRangeEnd = 219339, XrefRangeStart = 219294, XrefRangeEnd = 219333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnselectCurrentSelectable()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // No virtual lookup here: the stored method info is invoked as is, so any subclass
        // redefinition in native code is not selected.
        IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_UnselectCurrentSelectable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219339, XrefRangeEnd = 219353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ButtonsBelongs(Selectable _selectable)
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_selectable);
        // Same single-argument packing as SetCurrentSelectable; the native bool answer is unboxed
        // before returning.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_ButtonsBelongs_Protected_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219353, XrefRangeEnd = 219373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ButtonsCanBeHold(Selectable _selectable)
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_selectable);
        // Same pattern, dispatched to the private native method whose info pointer is named for
        // ButtonsCanBeHold.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_ButtonsCanBeHold_Private_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 219451, RefRangeEnd = 219454, XrefRangeStart = 219373, XrefRangeEnd = 219451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ButtonClickCalls()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Runs the native click-handling routine with no arguments and no return value; only a
        // native exception surfaces here.
        IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_ButtonClickCalls_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219481, XrefRangeEnd = 219530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasInteractableButton()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Boolean query with no arguments, answered entirely by the native method and unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_HasInteractableButton_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219530, XrefRangeEnd = 219542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool PlayerMoved()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Same no-argument boolean pattern, calling a private native method directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_PlayerMoved_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual void OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Two argument slots in declaration order. The stream goes as an object pointer, while
        // PhotonMessageInfo is unboxed so the native method receives a pointer to the value's raw
        // data rather than to a boxed object.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info)),
        };
        // Although the C# method is virtual, the call goes straight to the stored method info
        // without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_OnPhotonSerializeView_Public_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void OnDisable()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Dispatched through the virtual lookup so the native class's own OnDisable runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 219555, RefRangeEnd = 219556, XrefRangeStart = 219542, XrefRangeEnd = 219555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDestroy()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Same virtual dispatch for the native OnDestroy; it is void, so only exceptions
        // propagate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void SetClosing()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Overrides the base SetClosing and still resolves the native slot on the runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_SetClosing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override bool IgnoreTransition()
    {
        var il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        // Virtual dispatch with a boxed bool result, unboxed on return.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Menu<T>.NativeMethodInfoPtr_IgnoreTransition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocation happens in the chained constructor through il2cpp_object_new with the class
    /// pointer of Menu&lt;T&gt;; the body then runs the native parameterless constructor on that
    /// fresh object.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 219575, RefRangeEnd = 219608, XrefRangeStart = 219556, XrefRangeEnd = 219575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Menu()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr))
    {
        // This must follow allocation: the native object exists but has not yet run its
        // constructor, and a native failure here is rethrown, leaving the wrapper pointing at an
        // object that was never initialised.
        IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
