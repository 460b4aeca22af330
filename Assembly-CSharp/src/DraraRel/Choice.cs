/*
 * Wraps a native IL2CPP object of class DraraRel.Choice so managed code can create one and read or
 * write its optionId string and contributuion float in native memory. The static constructor looks
 * up the class, both field handles and the constructor once. Every accessor then adds a field's
 * offset to the object's address. ChoiceDistribution.data holds lists of these objects.
 */
using System;

namespace DraraRel;

[Serializable]
public class Choice : Il2CppSystem.Object
{
    /// <summary>
    /// This is a field handle resolved in the static constructor, and the accessors ask the runtime
    /// for its byte offset on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_optionId;

    private static readonly nint NativeFieldInfoPtr_contributuion;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object with the stored class pointer and hands it to the pointer
    /// constructor so this wrapper refers to it. It then runs the native parameterless constructor
    /// with no arguments. A native exception comes back through the out parameter and is rethrown
    /// as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Choice() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Choice>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before the
    /// field and method lookups, because every lookup takes that pointer. The constructor is found
    /// by metadata token rather than by name.
    /// </summary>
    static Choice()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Choice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Choice");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Choice>.NativeClassPtr);
        NativeFieldInfoPtr_optionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Choice>.NativeClassPtr, "optionId");
        NativeFieldInfoPtr_contributuion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Choice>.NativeClassPtr, "contributuion");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Choice>.NativeClassPtr, 100679647);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public Choice(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string optionId
    {
        // Reads the native string reference at the object address plus the field offset and
        // converts it to a managed string. For example, offset 16 on an object at address A reads
        // A+16.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionId)));
        // The converted native string is stored through the garbage collector write barrier so the
        // collector learns of the new reference. Writing the pointer straight into memory would
        // skip that step.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe float contributuion
    {
        // A float holds no reference, so get and set read and write the four bytes at the field's
        // offset directly, with no barrier.
        get => *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contributuion));
        set => *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contributuion)) = value;
    }
}
