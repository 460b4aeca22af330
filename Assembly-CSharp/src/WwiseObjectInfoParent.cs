/*
 * Wraps a native IL2CPP object so managed code can create it and get or set its string field id
 * through handles resolved once at type load.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class WwiseObjectInfoParent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static WwiseObjectInfoParent()
    {
        // The class pointer is stored first because the field and method lookups below need it.
        Il2CppClassPointerStore<WwiseObjectInfoParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WwiseObjectInfoParent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseObjectInfoParent>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseObjectInfoParent>.NativeClassPtr, "id");
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseObjectInfoParent>.NativeClassPtr, 100667051);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor with no arguments; a native
    /// exception becomes a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe WwiseObjectInfoParent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseObjectInfoParent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public WwiseObjectInfoParent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string id
    {
        get
        {
            // Adds the field's runtime byte offset to the object's address, then converts the
            // native string pointer found there.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector tracks the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
