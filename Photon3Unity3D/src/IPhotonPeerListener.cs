/*
 * Wraps a native IL2CPP listener object so managed code can call its operation-response and event
 * callbacks. The static constructor resolves the native class and method handles once. Each
 * callback method then marshals its single argument to a native pointer and dispatches virtually
 * on the wrapped object. Native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace ExitGames.Client.Photon;
/// <summary>
/// Instances hold no state of their own beyond the native pointer passed to the constructor.
/// </summary>
public class IPhotonPeerListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles filled in by the static constructor and read by the callback wrappers to find
    /// the native implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DebugReturn_Public_Abstract_Virtual_New_Void_DebugLevel_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOperationResponse_Public_Abstract_Virtual_New_Void_OperationResponse_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Public_Abstract_Virtual_New_Void_StatusCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EventData_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnOperationResponse(OperationResponse operationResponse)
    {
        // Converts this wrapper to its native pointer with the NotNull variant, so a wrapper
        // without a native object fails here before any argument is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // A one-slot argument array on the stack, matching the single parameter of the native
        // method.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationResponse);
        // Resolves the method through the object's own class so an override there runs, then
        // invokes it with this object and the argument array.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnOperationResponse_Public_Abstract_Virtual_New_Void_OperationResponse_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Turns any exception reported by the native call into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnEvent(EventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IPhotonPeerListener()
    {
        // The class pointer must be stored first, because every method lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonPeerListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "IPhotonPeerListener");
        NativeMethodInfoPtr_DebugReturn_Public_Abstract_Virtual_New_Void_DebugLevel_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonPeerListener>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_OnOperationResponse_Public_Abstract_Virtual_New_Void_OperationResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonPeerListener>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_OnStatusChanged_Public_Abstract_Virtual_New_Void_StatusCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonPeerListener>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPhotonPeerListener>.NativeClassPtr, 100663435);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public IPhotonPeerListener(IntPtr pointer) : base(pointer)
    {
    }
}
