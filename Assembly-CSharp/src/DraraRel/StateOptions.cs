/*
 * Wraps the native DraraRel.StateOptions object, a TelemetryOptions subtype that adds two bool
 * flags, isFound and isTimeOut, to the inherited optionId, optionName and optionCount. The static
 * constructor resolves the class, both flag fields and the constructor. Each flag accessor then
 * adds its field offset to the object's address.
 */
using System;

namespace DraraRel;

[Serializable]
public class StateOptions : TelemetryOptions
{
    /// <summary>
    /// These handles are resolved by name against this subtype's class pointer, while the inherited
    /// fields use the handles held by TelemetryOptions.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isFound;

    private static readonly nint NativeFieldInfoPtr_isTimeOut;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a StateOptions-sized native object, wraps it and runs its native constructor,
    /// rethrowing any reported native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe StateOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateOptions>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be set and initialised before the two field lookups and the token
    /// lookup that depend on it.
    /// </summary>
    static StateOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StateOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateOptions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateOptions>.NativeClassPtr);
        NativeFieldInfoPtr_isFound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateOptions>.NativeClassPtr, "isFound");
        NativeFieldInfoPtr_isTimeOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateOptions>.NativeClassPtr, "isTimeOut");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateOptions>.NativeClassPtr, 100679649);
    }

    public StateOptions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool isFound
    {
        // A bool field is read as one byte at its offset. It holds no reference, so the setter
        // writes it directly without a write barrier.
        get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFound));
        set => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFound)) = value;
    }

    public unsafe bool isTimeOut
    {
        // Uses the same direct one-byte access as isFound, but at its own offset. The two flags
        // are stored independently, so this wrapper lets both be true at once.
        get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeOut));
        set => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeOut)) = value;
    }
}
