/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. Each getter takes no
 * arguments and follows one path: it checks that the wrapper has a native object, asks the runtime
 * for the override that fits that object's actual class, invokes it, turns any native exception
 * into a managed throw, and wraps the returned pointer. The static constructor must finish before
 * any member is used, because it fills the class pointer and every method handle that these calls
 * read. Instances come either from an existing native pointer or from a new native object whose
 * native constructor is then run.
 */
#nullable disable

using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.Platforms;

public class GdkPlatformFactory : PlatformFactoryStub
{
    /// <summary>
    /// Method handle found by metadata token in the static constructor; it stays zero until that
    /// constructor runs. It is passed to the virtual lookup rather than invoked directly, so an
    /// override in a derived native class still runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRichPresence_Public_Virtual_IPlatformRichPresence_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOnlineSession_Public_Virtual_IPlatformOnlineSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringSanitiser_Public_Virtual_IPlatformStringSanitiser_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkStatus_Public_Virtual_IPlatformNetworkStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLifeCycle_Public_Virtual_IPlatformLifeCycle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAchievements_Public_Virtual_IPlatformAchievements_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Virtual_LowLevelIOInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDLCHandler_Public_Virtual_IPlatformDLCHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Virtual_IPlatformSpeechSystemInterop_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSystemLanguage_Public_Virtual_SystemLanguage_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMisc_Public_Virtual_IPlatformMisc_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every getter below follows this same shape. Only the method handle and the wrapper type
    /// passed to the object pool change between them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169869, XrefRangeEnd = 169872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformRichPresence GetRichPresence()
    {
        // The result is discarded. The call is kept so that a wrapper with no native object fails
        // here, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* parms = null;
        // The virtual lookup picks the implementation for this object's runtime class, then
        // invokes it on the same native pointer. Any native exception is written to exc rather
        // than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetRichPresence_Public_Virtual_IPlatformRichPresence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // Without this check, a native failure would go unnoticed and a zero or partial result
        // would be treated as a real answer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null. Any other pointer goes through the object pool, which hands
        // back a managed wrapper of the requested type for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformRichPresence>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169872, XrefRangeEnd = 169875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformOnlineSession GetOnlineSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Same dispatch as GetRichPresence, using the online-session handle. A zero result from
        // the native side comes back as null, not as an exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetOnlineSession_Public_Virtual_IPlatformOnlineSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformOnlineSession>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169875, XrefRangeEnd = 169879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformStringSanitiser GetStringSanitiser()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Resolves the string-sanitiser override on the runtime class and invokes it with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetStringSanitiser_Public_Virtual_IPlatformStringSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Callers must handle null, because a native method that returns nothing yields a zero
        // pointer here.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformStringSanitiser>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169879, XrefRangeEnd = 169882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformNetworkStatus GetNetworkStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the network-status handle. The lookup is repeated on every call, so nothing about
        // the result is cached in this wrapper beyond what the object pool keeps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetNetworkStatus_Public_Virtual_IPlatformNetworkStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformNetworkStatus>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169882, XrefRangeEnd = 169885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformLifeCycle GetLifeCycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the life-cycle handle and follows the same invoke, exception-check and wrap steps
        // as the other getters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetLifeCycle_Public_Virtual_IPlatformLifeCycle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformLifeCycle>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169885, XrefRangeEnd = 169899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformAchievements GetAchievements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the achievements handle. The native result is wrapped through the pool, so repeated
        // calls returning the same native object can share one wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetAchievements_Public_Virtual_IPlatformAchievements_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformAchievements>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169899, XrefRangeEnd = 169903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe LowLevelIOInterface GetLowLevelIOInterface()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the low-level IO handle. The result is wrapped as the LowLevelIOInterface type
        // brought in from DraraRel.IO.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Virtual_LowLevelIOInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LowLevelIOInterface>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169903, XrefRangeEnd = 169911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformDLCHandler GetDLCHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the DLC-handler handle and dispatches through the object's runtime class like the
        // others.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetDLCHandler_Public_Virtual_IPlatformDLCHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformDLCHandler>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169911, XrefRangeEnd = 169914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformSpeechSystemInterop GetSpeechSystemInterop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the speech-system handle. A native exception raised here surfaces as a managed
        // throw at the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Virtual_IPlatformSpeechSystemInterop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformSpeechSystemInterop>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169914, XrefRangeEnd = 169924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SystemLanguage GetSystemLanguage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the system-language handle with the same zero-to-null mapping on the returned
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetSystemLanguage_Public_Virtual_SystemLanguage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemLanguage>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169924, XrefRangeEnd = 169927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IPlatformMisc GetPlatformMisc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // Uses the misc handle. This is the last of the getters that share the dispatch pattern.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformFactory.NativeMethodInfoPtr_GetPlatformMisc_Public_Virtual_IPlatformMisc_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformMisc>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The object pool can use this
    /// path when it builds wrappers for returned pointers.
    /// </summary>
    public GdkPlatformFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class through the stored class pointer, then hands
    /// that pointer to the wrapping constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe GdkPlatformFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and wrapping, so the object exists and
        // has a native pointer before its initialisation code is called.
        IL2CPP.il2cpp_runtime_invoke(GdkPlatformFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here and the half-built wrapper
        // is not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. The getters and the parameterless constructor all
    /// read the handles that it sets.
    /// </summary>
    static GdkPlatformFactory()
    {
        // Finds the native class by assembly file, namespace and class name. The parameterless
        // constructor allocates from this pointer.
        Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "GdkPlatformFactory");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr);
        // Each handle is looked up by a fixed metadata token within this class. The token, not the
        // field name, decides which native method a getter ends up calling.
        GdkPlatformFactory.NativeMethodInfoPtr_GetRichPresence_Public_Virtual_IPlatformRichPresence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680445);
        GdkPlatformFactory.NativeMethodInfoPtr_GetOnlineSession_Public_Virtual_IPlatformOnlineSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680446);
        GdkPlatformFactory.NativeMethodInfoPtr_GetStringSanitiser_Public_Virtual_IPlatformStringSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680447);
        GdkPlatformFactory.NativeMethodInfoPtr_GetNetworkStatus_Public_Virtual_IPlatformNetworkStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680448);
        GdkPlatformFactory.NativeMethodInfoPtr_GetLifeCycle_Public_Virtual_IPlatformLifeCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680449);
        GdkPlatformFactory.NativeMethodInfoPtr_GetAchievements_Public_Virtual_IPlatformAchievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680450);
        GdkPlatformFactory.NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Virtual_LowLevelIOInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680451);
        GdkPlatformFactory.NativeMethodInfoPtr_GetDLCHandler_Public_Virtual_IPlatformDLCHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680452);
        GdkPlatformFactory.NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Virtual_IPlatformSpeechSystemInterop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680453);
        GdkPlatformFactory.NativeMethodInfoPtr_GetSystemLanguage_Public_Virtual_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680454);
        GdkPlatformFactory.NativeMethodInfoPtr_GetPlatformMisc_Public_Virtual_IPlatformMisc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680455);
        // The constructor handle is looked up last, in the same way as the getter handles.
        GdkPlatformFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformFactory>.NativeClassPtr, 100680456);
    }
}
