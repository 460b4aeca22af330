/*
 * Gives managed code a handle on a native timeout exception type so it can be created, thrown and
 * caught. Handles for the class and its three constructors are resolved once, in the static
 * constructor. Every public constructor first allocates a native object, then runs the native
 * constructor whose parameters match its own. A failure inside that native constructor surfaces as
 * a managed exception at the constructor call. The pointer constructor wraps an existing native
 * instance without running any constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Automatron;

public class DebuggertronTimeOutException : Il2CppSystem.Exception
{
    /// <summary>
    /// Each of these three handles is written only by the static constructor and stays fixed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238096, XrefRangeEnd = 238100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DebuggertronTimeOutException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr))
    {
        IntPtr returnValue;
        // No argument array is needed because the matching native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DebuggertronTimeOutException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        // Raises any exception the native constructor reported, so the caller never receives a
        // partly built object.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238100, XrefRangeEnd = 238104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DebuggertronTimeOutException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr))
    {
        IntPtr returnValue;
        // A single slot holds the message after conversion to a native string, in the order the
        // native constructor expects.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(DebuggertronTimeOutException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238104, XrefRangeEnd = 238108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DebuggertronTimeOutException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr))
    {
        IntPtr returnValue;
        // Slot 0 gets the native message string. Slot 1, found by adding one pointer size to the
        // base address, gets the inner exception's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        *(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IL2CPP.il2cpp_runtime_invoke(DebuggertronTimeOutException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static DebuggertronTimeOutException()
    {
        // The class must be found and initialised before the constructor handles are looked up,
        // because each lookup takes this class pointer.
        Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "DebuggertronTimeOutException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr);
        DebuggertronTimeOutException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr, 100685421);
        DebuggertronTimeOutException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr, 100685422);
        DebuggertronTimeOutException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronTimeOutException>.NativeClassPtr, 100685423);
    }

    /// <summary>
    /// Used by the allocating constructors through this(...), and wherever a native instance of
    /// this type needs a managed wrapper.
    /// </summary>
    public DebuggertronTimeOutException(IntPtr pointer)
        : base(pointer)
    {
    }
}
