/*
 * Wraps a native IL2CPP object of the same class name so that managed code can call its methods.
 * The static constructor resolves the native class and one method handle per method, and every
 * wrapper method then relies on those handles. Each instance method packs its managed arguments
 * into a native pointer array, dispatches through the runtime, and rethrows any native exception
 * as a managed one. Objects are either created fresh, which runs the native constructor, or
 * wrapped from an existing native pointer, which does not.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Platforms;

public class PlatformStringSanitiserStub : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, each filled once by the static constructor and shared by all
    /// instances; a zero handle here would make the matching call fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckString_Public_Virtual_New_Void_String_Action_2_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SanitiseString_Public_Virtual_New_Void_String_Action_2_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170570, XrefRangeEnd = 170572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void CheckString(string text, global::Il2CppSystem.Action<bool, string> onComplete)
    {
        // Checked first so that a wrapper without a live native object fails before any argument
        // is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native argument array in parameter order: slot 0 holds the converted string and slot 1
        // the native form of the callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckString_Public_Virtual_New_Void_String_Action_2_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes null for the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched virtually, like the other instance methods, so a subclass's native Destroy is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void SanitiseString(string text, global::Il2CppSystem.Action<bool, string> onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same two-slot layout as CheckString: the string first, then the callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitiseString_Public_Virtual_New_Void_String_Action_2_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched virtually with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlatformStringSanitiserStub()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invokes the constructor handle directly rather than through virtual lookup, because
        // constructors are not overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used, so the class pointer and every method handle are in place
    /// before the first call.
    /// </summary>
    static PlatformStringSanitiserStub()
    {
        // The class is found by assembly, namespace and class name; every token lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformStringSanitiserStub");
        // Initialises the native class so its static state is ready before any method is looked up
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr);
        NativeMethodInfoPtr_CheckString_Public_Virtual_New_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr, 100680603);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr, 100680604);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr, 100680605);
        NativeMethodInfoPtr_SanitiseString_Public_Virtual_New_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr, 100680606);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr, 100680607);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSanitiserStub>.NativeClassPtr, 100680608);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public PlatformStringSanitiserStub(IntPtr pointer)
        : base(pointer)
    {
    }
}
