/*
 * Lets managed code call the DLC-handling members of any native object of this type or a subclass.
 * Each wrapper follows one path: il2cpp_object_get_virtual_method picks the implementation that
 * the target object's runtime class provides for a declared handle, any arguments go in a stack
 * array of pointers, il2cpp_runtime_invoke runs it, and a native exception is rethrown. Value
 * results arrive boxed and are read by unboxing; enumerator and array results are wrapped, with a
 * zero pointer returned as null. The static constructor fills the handles, the first group by
 * metadata token and the rest by name, return type and parameter type names.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Platforms;

/// <summary>
/// The only constructor wraps an existing native pointer, so instances come only from native
/// objects that already exist.
/// </summary>
public class IPlatformDLCHandler : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the declared InitDLC member; it names the slot, while the code that actually runs
    /// is chosen per object when the call is made.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitDLC_Public_Abstract_Virtual_New_IEnumerator_0;
    
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator InitDLC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up, from this object's runtime class, the implementation matching the declared
        // handle; this lookup is what makes the call reach the implementing class's code.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitDLC_Public_Abstract_Virtual_New_IEnumerator_0);
        // InitDLC takes no parameters, so the argument array is null.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = resultPtr;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // The enumerator comes back as an object pointer; zero yields null, so a caller must check
        // for null before iterating it.
        if (!(resultPtr == 0))
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
        else
            enumerator = null;
        return enumerator;
    }

    private static readonly nint NativeMethodInfoPtr_ShutdownDLC_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Same dispatch as InitDLC, with no result to convert; ShutdownDLC and Shutdown are separate
    /// native members with separate handles.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ShutdownDLC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShutdownDLC_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_RefreshDLC_Public_Abstract_Virtual_New_IEnumerator_List_1_String_0;
    
    /// <summary>
    /// dlcPathsOut is passed as the native pointer of the list behind the wrapper, so entries the
    /// native implementation adds to that list are visible through the caller's wrapper afterwards.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator RefreshDLC(Il2CppSystem.Collections.Generic.List<string> dlcPathsOut)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, allocated on the stack of this call;
        // il2cpp_runtime_invoke reads it before returning.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(dlcPathsOut);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshDLC_Public_Abstract_Virtual_New_IEnumerator_List_1_String_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = resultPtr;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Same null handling as InitDLC: a zero result pointer gives null.
        if (!(resultPtr == 0))
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
        else
            enumerator = null;
        return enumerator;
    }

    private static readonly nint NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_Void_DLCIdentifier_0;

    /// <summary>
    /// Token-resolved handle read by GetDLCInstallSizeStatus below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDLCInstallSizeStatus_Public_Abstract_Virtual_New_DLCInstallSizeStatus_DLCIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_GetDLCInstallSizeInBytes_Public_Abstract_Virtual_New_UInt64_DLCIdentifier_0;

    /// <summary>
    /// InstallDLC, UninstallDLC and ShouldShowInGamePopupBeforeInstalling use handles from this
    /// token-resolved group, while most methods below use handles found by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstallDLC_Public_Abstract_Virtual_New_Void_DLCIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_UninstallDLC_Public_Abstract_Virtual_New_Void_DLCIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_IsDLCUninstallSupportedInGame_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ShouldShowInGamePopupBeforeInstalling_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_GetDlcElementInstallPercent_Public_Abstract_Virtual_New_Int32_DLCElementIdentifier_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDlcElementStatus_Public_Abstract_Virtual_New_DLCStatus_DLCElementIdentifier_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DLCNeedsRefreshing_Public_Abstract_Virtual_New_get_Boolean_0;
    
    /// <summary>
    /// A property in form only: every read runs a fresh virtual lookup and invoke on the object's
    /// own getter, and nothing is cached on the managed side.
    /// </summary>
    public virtual unsafe bool DLCNeedsRefreshing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DLCNeedsRefreshing_Public_Abstract_Virtual_New_get_Boolean_0);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is returned boxed; il2cpp_object_unbox gives the address of the value
            // inside the box, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_CanRefreshDLC_Public_Abstract_Virtual_New_Boolean_0;
    
    /// <summary>
    /// Same dispatch and unboxing path as DLCNeedsRefreshing, but through its own native method and
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanRefreshDLC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanRefreshDLC_Public_Abstract_Virtual_New_Boolean_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_CanBookDlcBeRanBeforeFullyInstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_OpenPlatformStoreForItem_Public_Abstract_Virtual_New_Void_DLCStoreItem_0;

    /// <summary>
    /// This handle and the ones after it are found by name and signature strings in the static
    /// constructor, not by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;
    
    [CallerCount(0)]
    public virtual unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Each call performs one virtual lookup and one invoke; the wrapper adds no throttling or
    /// state of its own.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCIdentifier_0;
    
    /// <summary>
    /// Overloaded on the identifier type; the static constructor tells the two handles apart by the
    /// parameter type name, so each overload reaches the matching native overload.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe DLCManager.DLCStatus GetDLCStatus(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // A struct argument is passed by address: the slot holds a pointer to the local copy of
        // dlcIdentifier in this stack frame, which stays valid for the whole invoke.
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result comes back boxed and is read through the unboxed address as DLCStatus.
        return *(DLCManager.DLCStatus*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCElementIdentifier_0;
    
    [CallerCount(0)]
    public virtual unsafe DLCManager.DLCStatus GetDLCStatus(DLCManager.DLCElementIdentifier dlcElementIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // Same by-address passing as the DLCIdentifier overload, here with the element identifier.
        args[0] = (nint)(&dlcElementIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCElementIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DLCManager.DLCStatus*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetDlcInstallPercentage_Public_Abstract_Virtual_New_Int32_DLCIdentifier_0;
    
    /// <summary>
    /// The integer is returned exactly as the native implementation produced it; no clamping is
    /// done here, so a value outside 0 to 100 passes through unchanged.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetDlcInstallPercentage(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDlcInstallPercentage_Public_Abstract_Virtual_New_Int32_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetDlcInstallPercentage_Public_Abstract_Virtual_New_Int32_DLCElementIdentifier_0;
    
    /// <summary>
    /// Element-level counterpart of the overload above, resolved by its own parameter type string.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetDlcInstallPercentage(DLCManager.DLCElementIdentifier dlcElementIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcElementIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDlcInstallPercentage_Public_Abstract_Virtual_New_Int32_DLCElementIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetInstalledContent_Public_Abstract_Virtual_New_ArrayOf_DLCElementIdentifier_0;
    
    [CallerCount(0)]
    public virtual unsafe DLCManager.DLCElementIdentifier[] GetInstalledContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInstalledContent_Public_Abstract_Virtual_New_ArrayOf_DLCElementIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null, so callers must tell null apart from an empty array;
        // otherwise the native array is wrapped as an Il2CppStructArray of the struct type and
        // returned through that type's conversion to a managed array.
        return resultPtr == 0 ? null : new Il2CppStructArray<DLCManager.DLCElementIdentifier>(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_UInt64_DLCIdentifier_0;
    
    /// <summary>
    /// Returns an unsigned 64-bit value read straight out of the returned box; no unit conversion
    /// or caching happens here.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ulong RefreshDLCInstallSize(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_UInt64_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_UInt64_DLCElementIdentifier_0;
    
    /// <summary>
    /// Element-level overload, told apart from the one above only by the parameter type string in
    /// the static constructor.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ulong RefreshDLCInstallSize(DLCManager.DLCElementIdentifier dlcElementIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcElementIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_UInt64_DLCElementIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Reads its handle from the token-resolved field near the top of the class, unlike its
    /// name-resolved neighbours.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe DLCManager.DLCInstallSizeStatus GetDLCInstallSizeStatus(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDLCInstallSizeStatus_Public_Abstract_Virtual_New_DLCInstallSizeStatus_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The status enum is unboxed the same way as DLCStatus.
        return *(DLCManager.DLCInstallSizeStatus*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_CanBeInstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0;
    
    /// <summary>
    /// Returns the native answer as is; this wrapper does not combine it with CanBeUninstalled or
    /// any status check.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanBeInstalled(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeInstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_CanBeUninstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0;
    
    [CallerCount(0)]
    public virtual unsafe bool CanBeUninstalled(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeUninstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Nothing is returned from the native call, so the wrapper gives no progress; GetDLCStatus and
    /// GetDlcInstallPercentage are the members here that read state.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void InstallDLC(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallDLC_Public_Abstract_Virtual_New_Void_DLCIdentifier_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void UninstallDLC(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UninstallDLC_Public_Abstract_Virtual_New_Void_DLCIdentifier_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Boolean result unboxed as in CanBeInstalled; the identifier goes by address like every
    /// DLCIdentifier argument here.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShouldShowInGamePopupBeforeInstalling(DLCManager.DLCIdentifier dlcIdentifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&dlcIdentifier);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldShowInGamePopupBeforeInstalling_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_OpenDLCStoreListing_Public_Abstract_Virtual_New_Void_DLCStoreItem_0;
    
    /// <summary>
    /// item is passed by the address of its local copy, the same way as the identifier arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OpenDLCStoreListing(DLCManager.DLCStoreItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = (nint)(&item);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenDLCStoreListing_Public_Abstract_Virtual_New_Void_DLCStoreItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer first, since every handle lookup below takes it as input.
    /// </summary>
    static IPlatformDLCHandler()
    {
        Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformDLCHandler");
        NativeMethodInfoPtr_InitDLC_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680478);
        NativeMethodInfoPtr_ShutdownDLC_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680479);
        NativeMethodInfoPtr_RefreshDLC_Public_Abstract_Virtual_New_IEnumerator_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680480);
        NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680481);
        NativeMethodInfoPtr_GetDLCInstallSizeStatus_Public_Abstract_Virtual_New_DLCInstallSizeStatus_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680482);
        NativeMethodInfoPtr_GetDLCInstallSizeInBytes_Public_Abstract_Virtual_New_UInt64_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680483);
        NativeMethodInfoPtr_InstallDLC_Public_Abstract_Virtual_New_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680484);
        NativeMethodInfoPtr_UninstallDLC_Public_Abstract_Virtual_New_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680485);
        NativeMethodInfoPtr_IsDLCUninstallSupportedInGame_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680486);
        NativeMethodInfoPtr_ShouldShowInGamePopupBeforeInstalling_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680487);
        NativeMethodInfoPtr_GetDlcElementInstallPercent_Public_Abstract_Virtual_New_Int32_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680488);
        NativeMethodInfoPtr_GetDlcElementStatus_Public_Abstract_Virtual_New_DLCStatus_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680489);
        NativeMethodInfoPtr_get_DLCNeedsRefreshing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680490);
        NativeMethodInfoPtr_CanRefreshDLC_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680491);
        NativeMethodInfoPtr_CanBookDlcBeRanBeforeFullyInstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680492);
        NativeMethodInfoPtr_OpenPlatformStoreForItem_Public_Abstract_Virtual_New_Void_DLCStoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, 100680493);
        // Name-based lookup: the method name, return type and parameter type strings must match
        // the native declaration exactly for the handle to be found.
        NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "Shutdown", "System.Void");
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "Update", "System.Void");
        // These two lines differ only in the parameter type string, which is how each GetDLCStatus
        // overload gets its own handle.
        NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "GetDLCStatus", "DraraRel.DLCManager.DLCStatus", "DraraRel.DLCManager.DLCIdentifier");
        NativeMethodInfoPtr_GetDLCStatus_Public_Abstract_Virtual_New_DLCStatus_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "GetDLCStatus", "DraraRel.DLCManager.DLCStatus", "DraraRel.DLCManager.DLCElementIdentifier");
        NativeMethodInfoPtr_GetDlcInstallPercentage_Public_Abstract_Virtual_New_Int32_DLCIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "GetDlcInstallPercentage", "System.Int32", "DraraRel.DLCManager.DLCIdentifier");
        NativeMethodInfoPtr_GetDlcInstallPercentage_Public_Abstract_Virtual_New_Int32_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "GetDlcInstallPercentage", "System.Int32", "DraraRel.DLCManager.DLCElementIdentifier");
        NativeMethodInfoPtr_GetInstalledContent_Public_Abstract_Virtual_New_ArrayOf_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "GetInstalledContent", "DraraRel.DLCManager.DLCElementIdentifier[]");
        NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_UInt64_DLCIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "RefreshDLCInstallSize", "System.UInt64", "DraraRel.DLCManager.DLCIdentifier");
        NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Abstract_Virtual_New_UInt64_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "RefreshDLCInstallSize", "System.UInt64", "DraraRel.DLCManager.DLCElementIdentifier");
        NativeMethodInfoPtr_CanBeInstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "CanBeInstalled", "System.Boolean", "DraraRel.DLCManager.DLCIdentifier");
        NativeMethodInfoPtr_CanBeUninstalled_Public_Abstract_Virtual_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "CanBeUninstalled", "System.Boolean", "DraraRel.DLCManager.DLCIdentifier");
        NativeMethodInfoPtr_OpenDLCStoreListing_Public_Abstract_Virtual_New_Void_DLCStoreItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlatformDLCHandler>.NativeClassPtr, false, "OpenDLCStoreListing", "System.Void", "DraraRel.DLCManager.DLCStoreItem");
    }

    /// <summary>
    /// Wraps an existing native object; no allocation and no native constructor run.
    /// </summary>
    public IPlatformDLCHandler(nint pointer) : base(pointer) { }
}
