/*
 * Wraps a native IL2CPP object of the same class, which derives from AutomatronTraversalScript,
 * and forwards every call and field access to the IL2CPP runtime. The static constructor resolves
 * the native class, two field handles and seven method handles once, before any member can run.
 * StartUp, ParseArgs and ScriptEnd look up this object's override of the base method and invoke it
 * through il2cpp_runtime_invoke, then turn any native exception into a managed one. The two
 * properties read and write the native object's fields in place, so their values live in native
 * memory rather than in this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Automatron;

public class AutomatronVideoCapture : AutomatronTraversalScript
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the byte offset within the
    /// object is asked of the runtime on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDirectory;

    private static readonly IntPtr NativeFieldInfoPtr_m_realtimeCapture;

    /// <summary>
    /// Method handles are resolved by metadata token; the StartUp, ParseArgs and ScriptEnd handles
    /// name the base slot that is mapped to the object's own override on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238882, XrefRangeEnd = 238900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool StartUp()
    {
        // Only the check is wanted here: it stops before any native call if this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // StartUp takes no arguments, so the argument array handed to the runtime is null.
        void* ptr = null;
        // Resolving the virtual method against the object's runtime class means a native subclass
        // override runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronVideoCapture.NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This must come before the unbox, because the returned pointer is not a usable boxed bool
        // when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed, so the value is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238900, XrefRangeEnd = 238907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ParseArgs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Uses the same virtual dispatch as StartUp; the void call's return pointer is never read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronVideoCapture.NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void ScriptEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Dispatches virtually like StartUp, so an override of the script's end step in a native
        // subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronVideoCapture.NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object without running any constructor, wraps it through the pointer
    /// constructor, then invokes the native parameterless constructor on it directly rather than
    /// through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238923, XrefRangeEnd = 238926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutomatronVideoCapture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutomatronVideoCapture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AutomatronVideoCapture()
    {
        // Runs before any member is used, so every handle below is set before a method or property
        // reads it.
        Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronVideoCapture");
        // Runs the native class's static initialization so it is ready before any instance is
        // created or any member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr);
        AutomatronVideoCapture.NativeFieldInfoPtr_m_outputDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, "m_outputDirectory");
        AutomatronVideoCapture.NativeFieldInfoPtr_m_realtimeCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, "m_realtimeCapture");
        AutomatronVideoCapture.NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685491);
        AutomatronVideoCapture.NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685492);
        AutomatronVideoCapture.NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685493);
        AutomatronVideoCapture.NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685494);
        AutomatronVideoCapture.NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685495);
        AutomatronVideoCapture.NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685496);
        AutomatronVideoCapture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronVideoCapture>.NativeClassPtr, 100685497);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor relies on this after it allocates.
    /// </summary>
    public AutomatronVideoCapture(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe String m_outputDirectory
    {
        get
        {
            // Adds the runtime-reported offset to the object's base address to reach the slot that
            // holds the native string reference, then converts what it points to.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronVideoCapture.NativeFieldInfoPtr_m_outputDirectory));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr nativeFieldInfoPtr_m_outputDirectory = AutomatronVideoCapture.NativeFieldInfoPtr_m_outputDirectory;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // the managed value is first turned into a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_outputDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_realtimeCapture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronVideoCapture.NativeFieldInfoPtr_m_realtimeCapture));
            // A bool is read straight out of the field slot with no conversion.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr nativeFieldInfoPtr_m_realtimeCapture = AutomatronVideoCapture.NativeFieldInfoPtr_m_realtimeCapture;
            // A bool holds no object reference, so unlike the string setter this writes the field
            // directly with no write barrier.
            byte* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_realtimeCapture)) = value;
        }
    }
}
