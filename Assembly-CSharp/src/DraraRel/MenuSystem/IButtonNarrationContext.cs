/*
 * Wraps the native IButtonNarrationContext type so managed code can call its GetNarration method.
 * The call is dispatched to the native object's own override and returns a string array.
 */
namespace DraraRel.MenuSystem;
public class IButtonNarrationContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Set once in the static constructor and used as the key for the virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNarration_Public_Abstract_Virtual_New_Il2CppStringArray_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetNarration()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Resolves the override for this object's runtime class, then invokes it with no
        // arguments.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNarration_Public_Abstract_Virtual_New_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = ptr2;
        // A zero result becomes null rather than an empty array.
        return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
    }

    /// <summary>
    /// Binds the wrapper to the native class by assembly, namespace and name, then finds
    /// GetNarration by token.
    /// </summary>
    static IButtonNarrationContext()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IButtonNarrationContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "IButtonNarrationContext");
        NativeMethodInfoPtr_GetNarration_Public_Abstract_Virtual_New_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IButtonNarrationContext>.NativeClassPtr, 100682228);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IButtonNarrationContext(nint pointer) : base(pointer)
    {
    }
}
