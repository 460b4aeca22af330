/*
 * Wraps a native IL2CPP object so managed code can call its BootStrapInEditor method. The static
 * constructor finds the native class and method once, and each call resolves the implementation
 * for the object's actual runtime type before invoking it.
 */
namespace DraraRel;

public class IBootStrapInEditor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IBootStrapInEditor(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void BootStrapInEditor()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object picks the implementation of whichever class this object
        // really is, because the stored handle names only the abstract declaration.
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_BootStrapInEditor_Public_Abstract_Virtual_New_Void_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Abstract_Virtual_New_Void_0;

    static IBootStrapInEditor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IBootStrapInEditor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IBootStrapInEditor");
        IBootStrapInEditor.NativeMethodInfoPtr_BootStrapInEditor_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBootStrapInEditor>.NativeClassPtr, 100675371);
    }
}
