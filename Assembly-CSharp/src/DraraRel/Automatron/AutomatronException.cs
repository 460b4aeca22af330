/*
 * Wraps a native exception type that the Il2Cpp runtime holds, so managed code can create and
 * throw it. The static constructor resolves the native class and three constructor handles once.
 * Each public constructor allocates a native object and wraps it through the pointer constructor.
 * It then runs the matching native constructor, with its arguments packed into a stack array. Any
 * native exception reported during construction is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Automatron;

public class AutomatronException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238108, XrefRangeEnd = 238112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AutomatronException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr))
    {
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(AutomatronException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        // If the native constructor threw, the runtime reports that exception through returnValue,
        // and this call raises it in managed code instead of returning a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238112, XrefRangeEnd = 238116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AutomatronException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(AutomatronException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238116, XrefRangeEnd = 238120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AutomatronException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr))
    {
        IntPtr returnValue;
        // There are two argument slots. Slot 0 holds the converted message. Slot 1 sits one
        // pointer-width past the start (8 bytes in a 64-bit process) and holds the inner
        // exception's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        *(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IL2CPP.il2cpp_runtime_invoke(AutomatronException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static AutomatronException()
    {
        // The class pointer is stored before the method lookups below because each lookup reads
        // it. The class init call lets the native static setup run before any constructor handle
        // is used.
        Il2CppClassPointerStore<AutomatronException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr);
        AutomatronException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr, 100685424);
        AutomatronException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr, 100685425);
        AutomatronException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronException>.NativeClassPtr, 100685426);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side and runs no native constructor. The
    /// allocating constructors reach it through this(...) before they invoke their native
    /// constructor.
    /// </summary>
    public AutomatronException(IntPtr pointer)
        : base(pointer)
    {
    }
}
