/*
 * Wraps a native IL2CPP interface object so managed code can call its group lookup. The static
 * constructor finds the native class by assembly, namespace and name, then resolves method handles
 * by metadata token. GetGroup looks its handle up as a virtual method on the wrapped object,
 * invokes it, and converts strings in both directions.
 */
namespace DraraRel.Environment;

public class ITextureBundleHashSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Filled once by the static constructor, which the runtime runs before any member reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetHash_Public_Abstract_Virtual_New_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGroup_Public_Abstract_Virtual_New_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetBundleName_Public_Abstract_Virtual_New_String_UInt32_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe string GetGroup(string scenePath)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scenePath);
        // The stored handle names the abstract interface slot, so it is resolved against the
        // wrapped object's own class to reach the implementation that actually runs.
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetGroup_Public_Abstract_Virtual_New_String_String_0);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // A native exception comes back through the out value rather than unwinding, so it is
        // turned into a managed throw before the result is converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    static ITextureBundleHashSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureBundleHashSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "ITextureBundleHashSource");
        NativeMethodInfoPtr_GetHash_Public_Abstract_Virtual_New_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureBundleHashSource>.NativeClassPtr, 100684623);
        NativeMethodInfoPtr_GetGroup_Public_Abstract_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureBundleHashSource>.NativeClassPtr, 100684624);
        NativeMethodInfoPtr_GetBundleName_Public_Abstract_Virtual_New_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureBundleHashSource>.NativeClassPtr, 100684625);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public ITextureBundleHashSource(nint pointer) : base(pointer) { }
}
