/*
 * Lets managed code call the two methods of a native IL2CPP interface on an object given by its
 * native pointer. The static constructor resolves the native class by assembly, namespace and
 * name, then stores each method's handle, looked up by token. Each call method finds the object's
 * own override of that handle, invokes it with no arguments, and rethrows any native exception.
 */
namespace DraraRel;

public class IAfterTimelineCallback : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IAfterTimelineCallback(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetTimelineCallbackPriority()
    {
        // Fails before any native call if the wrapped pointer is null; the returned pointer is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The interface method is abstract, so the virtual lookup picks the implementing class's
        // override; null means no arguments, and num receives any native exception.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimelineCallbackPriority_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the int boxed, so its value is read from the unboxed data.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void AfterTimelineUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterTimelineUpdate_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static IAfterTimelineCallback()
    {
        // This must run first, because both method lookups below read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAfterTimelineCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IAfterTimelineCallback");
        NativeMethodInfoPtr_GetTimelineCallbackPriority_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAfterTimelineCallback>.NativeClassPtr, 100676035);
        NativeMethodInfoPtr_AfterTimelineUpdate_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAfterTimelineCallback>.NativeClassPtr, 100676036);
    }

    private static readonly nint NativeMethodInfoPtr_GetTimelineCallbackPriority_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AfterTimelineUpdate_Public_Abstract_Virtual_New_Void_0;
}
