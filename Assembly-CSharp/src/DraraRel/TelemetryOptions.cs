/*
 * Wraps the native DraraRel.TelemetryOptions object, the base of DeadlockOptionState,
 * OverrideOptionState and StateOptions, and exposes its optionId and optionName strings and its
 * optionCount byte. The static constructor resolves the class, three field handles and the
 * constructor. The subclasses inherit these properties, so they reach the same fields on their own
 * objects through these handles.
 */
using System;

namespace DraraRel;

[Serializable]
public class TelemetryOptions : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are looked up on this base class pointer and are used for every subclass
    /// instance as well.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_optionId;

    private static readonly nint NativeFieldInfoPtr_optionName;

    private static readonly nint NativeFieldInfoPtr_optionCount;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a plain TelemetryOptions native object, wraps it and runs its native constructor,
    /// rethrowing any reported native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe TelemetryOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Stores and initialises the class pointer first, because the three field lookups and the
    /// constructor lookup all take it.
    /// </summary>
    static TelemetryOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TelemetryOptions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr);
        NativeFieldInfoPtr_optionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr, "optionId");
        NativeFieldInfoPtr_optionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr, "optionName");
        NativeFieldInfoPtr_optionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr, "optionCount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TelemetryOptions>.NativeClassPtr, 100679648);
    }

    /// <summary>
    /// The subclasses' pointer constructors chain here, so wrapping any subtype object passes
    /// through this constructor without running a native constructor.
    /// </summary>
    public TelemetryOptions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string optionId
    {
        // Reads the string reference at the optionId offset and converts it to a managed string on
        // each call.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionId)));
        // Stores the converted string through the GC write barrier. A direct pointer write would
        // hide the new reference from the collector.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string optionName
    {
        // Reads optionName the same way as optionId, from its own offset.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName)));
        // Converts the managed string to a native one and writes it through the write barrier,
        // which is required for reference-typed fields.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe byte optionCount
    {
        // optionCount is one unsigned byte, so it holds values from 0 to 255 and is read directly
        // at its offset.
        get => *(byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionCount));
        // Writes the byte by indexing the object's address with the offset, which reaches the same
        // byte as the getter's pointer addition. An unchecked cast of a larger count wraps: for
        // example, (byte)300 stores 44.
        set => ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionCount)] = value;
    }
}
