/*
 * Lets managed code call the methods of the native EpisodeDataManager component that lives in the
 * IL2CPP runtime. Every wrapper takes the same path. It packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with a method handle cached in a static field.
 * It then turns any native exception into a managed one and converts the raw result into a bool, a
 * string or an enumerator wrapper. Static wrappers pass a zero target pointer, while Start,
 * Update, OnDestroy and DebugGUI pass this object's own native pointer. The static constructor
 * resolves the class and every handle by name and signature, and C# runs it before any wrapper can
 * execute, so no call sees an unset handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.U2D;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
    /// <summary>
    /// Invokes the native StartLoadingShotframeBundles with a zero target, because the method is
    /// static, and a null argument array, because it takes no parameters. The body never reads the
    /// attributes above it, so their numbers do not change what the call does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 66030, RefRangeEnd = 66031, XrefRangeStart = 65986, XrefRangeEnd = 66030,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartLoadingShotframeBundles()
    {
        // The runtime fills this with a native exception pointer, or with zero when the call
        // returned normally.
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_StartLoadingShotframeBundles_Private_Static_Void_0,
                (IntPtr)0, null, out exception);
        // Throws a managed exception that wraps the native one when the pointer is non-zero, so a
        // native failure shows up here as an ordinary C# exception. With a zero pointer it returns
        // and the wrapper finishes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as the shotframe wrapper: no target and no arguments, and only the handle
    /// differs. If the handle named here and the one assigned in the static constructor disagree,
    /// whatever native method that handle points to runs without any error, so keep the two in step
    /// when renaming.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66080, RefRangeEnd = 66081, XrefRangeStart = 66031, XrefRangeEnd = 66080,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartLoadingLocBundles()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.NativeMethodInfoPtr_StartLoadingLocBundles_Private_Static_Void_0,
                (IntPtr)0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native StartLoadingEpisodeContentBundle. There is no return value, so the only
    /// outcome visible here is whether an exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66125, RefRangeEnd = 66126, XrefRangeStart = 66081, XrefRangeEnd = 66125,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartLoadingEpisodeContentBundle()
    {
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_StartLoadingEpisodeContentBundle_Private_Static_Void_0, (IntPtr)0,
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native StartLoadingEpisodeDataBundle. No arguments cross the boundary, so the
    /// parameter array is null rather than an empty stack array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66151, RefRangeEnd = 66152, XrefRangeStart = 66126, XrefRangeEnd = 66151,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartLoadingEpisodeDataBundle()
    {
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_StartLoadingEpisodeDataBundle_Private_Static_Void_0, (IntPtr)0,
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native StartLoadingEpisodeShaderBundle in the same no-argument, no-target form.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66173, RefRangeEnd = 66174, XrefRangeStart = 66152, XrefRangeEnd = 66173,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartLoadingEpisodeShaderBundle()
    {
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_StartLoadingEpisodeShaderBundle_Private_Static_Void_0, (IntPtr)0,
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native DoBlockingShaderPrewarm. The wrapper adds no waiting of its own, but
    /// il2cpp_runtime_invoke is synchronous, so this call returns only after the native body has
    /// finished, however long that takes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66235, RefRangeEnd = 66236, XrefRangeStart = 66174, XrefRangeEnd = 66235,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DoBlockingShaderPrewarm()
    {
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_DoBlockingShaderPrewarm_Private_Static_Void_0, (IntPtr)0,
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static UpdateManager. It is separate from the instance Update wrapper
    /// further down, which passes this object as the target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66393, RefRangeEnd = 66394, XrefRangeStart = 66236, XrefRangeEnd = 66393,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UpdateManager()
    {
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_UpdateManager_Private_Static_Void_0, (IntPtr)0, null,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ProcessAtlasLoadRequests; this wrapper passes in no requests or any other
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66436, RefRangeEnd = 66437, XrefRangeStart = 66394, XrefRangeEnd = 66436,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ProcessAtlasLoadRequests()
    {
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_ProcessAtlasLoadRequests_Private_Static_Void_0, (IntPtr)0,
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the bool that the native DoesDLCNeedRefreshingAndIsOkToRefresh produces, with no
    /// arguments and no target.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 66456, RefRangeEnd = 66459, XrefRangeStart = 66437, XrefRangeEnd = 66456,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool DoesDLCNeedRefreshingAndIsOkToRefresh()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_DoesDLCNeedRefreshingAndIsOkToRefresh_Public_Static_Boolean_0,
                (IntPtr)0, null, out exception);
        // If the native method threw, this throws before the unboxing below, so the wrapper never
        // reads a result that was not produced.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return comes back boxed, so il2cpp_object_unbox gives a pointer to the value
        // inside the box, and that pointer is read as a C# bool. A native true arrives as a boxed
        // object holding true, and the dereference yields true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Wraps the native Initialize, which takes a component instance as its only argument and
    /// returns an enumerator. The argument array has one slot holding the object pointer itself,
    /// which is how the runtime expects reference-type arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66459, XrefRangeEnd = 66462,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator Initialize(EpisodeDataManager episodeDataManagerInstance)
    {
        // stackalloc keeps the argument array on the stack. It only has to live for the
        // synchronous invoke below, and stack memory is never moved by the garbage collector, so
        // no heap array or pinning is needed.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(episodeDataManagerInstance);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_Initialize_Private_Static_IEnumerator_EpisodeDataManager_0,
            (IntPtr)0,
            (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var result = res;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero result means the native method returned a null reference, and the caller then
        // gets a plain null instead of a wrapper around nothing. Any other pointer is turned into
        // an IEnumerator wrapper by Il2CppObjectPool.
        if (res == IntPtr.Zero)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);

        return enumerator;
    }

    /// <summary>
    /// Returns the enumerator made by the native RefreshDLCAndGatherDLCRootPathsCoroutine, or null.
    /// It takes no argument, so unlike Initialize it builds no parameter array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66462, XrefRangeEnd = 66465,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator RefreshDLCAndGatherDLCRootPathsCoroutine()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_RefreshDLCAndGatherDLCRootPathsCoroutine_Private_Static_IEnumerator_0,
                (IntPtr)0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var result = res;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Same zero check as in Initialize: a null native enumerator becomes a managed null, which
        // a caller has to test for before stepping it.
        if (res == IntPtr.Zero)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);

        return enumerator;
    }

    /// <summary>
    /// Calls the native static Cleanup with one component instance. It uses Il2CppObjectBaseToPtr
    /// rather than the NotNull form, so a null argument goes through as a zero pointer and the
    /// native method decides what to do with it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66465, XrefRangeEnd = 66484,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Cleanup(EpisodeDataManager episodeDataManagerInstance)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(episodeDataManagerInstance);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_Cleanup_Private_Static_Void_EpisodeDataManager_0, (IntPtr)0,
            (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native CleanUpAvailableEpisodeData with no argument and no target.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 66504, RefRangeEnd = 66507, XrefRangeStart = 66484, XrefRangeEnd = 66504,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CleanUpAvailableEpisodeData()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_CleanUpAvailableEpisodeData_Private_Static_Void_0, (IntPtr)0,
                null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the string produced by the native GetMainGameBundlePath.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 66511, RefRangeEnd = 66513, XrefRangeStart = 66507, XrefRangeEnd = 66511,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetMainGameBundlePath()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_GetMainGameBundlePath_Private_Static_String_0, (IntPtr)0,
                null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is an IL2CPP string object, not a .NET string, so it is converted into
        // a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(res);
    }

    /// <summary>
    /// Calls the native AddMainGameBundlePaths with no argument and no target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66513, XrefRangeEnd = 66523,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddMainGameBundlePaths()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_AddMainGameBundlePaths_Private_Static_Void_0, (IntPtr)0,
                null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native CleanupMainGameBundlePaths. This name has a lowercase u, unlike
    /// CleanUpEpisodeBundlePaths, and the lookup string in the static constructor has to match the
    /// native name exactly, casing included.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66523, XrefRangeEnd = 66533,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CleanupMainGameBundlePaths()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_CleanupMainGameBundlePaths_Private_Static_Void_0, (IntPtr)0,
                null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native CleanUpEpisodeBundlePaths with no argument and no target.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 66554, RefRangeEnd = 66557, XrefRangeStart = 66533, XrefRangeEnd = 66554,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CleanUpEpisodeBundlePaths()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_CleanUpEpisodeBundlePaths_Private_Static_Void_0, (IntPtr)0,
                null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the enumerator from the native RefreshEpisodeDLCCoroutine, or null when none comes
    /// back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66557, XrefRangeEnd = 66560,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator RefreshEpisodeDLCCoroutine()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_RefreshEpisodeDLCCoroutine_Private_Static_IEnumerator_0,
                (IntPtr)0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var result = res;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (res == IntPtr.Zero)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);

        return enumerator;
    }

    /// <summary>
    /// Returns the enumerator from the native public LoadAlwaysAvailableEpisodeDataIfNeeded, or
    /// null when the native side returns a null reference.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 66563, RefRangeEnd = 66566, XrefRangeStart = 66560, XrefRangeEnd = 66563,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator LoadAlwaysAvailableEpisodeDataIfNeeded()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_LoadAlwaysAvailableEpisodeDataIfNeeded_Public_Static_IEnumerator_0,
                (IntPtr)0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var result = res;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (res == IntPtr.Zero)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);

        return enumerator;
    }

    /// <summary>
    /// Passes one AvailableEpisodeData wrapper and returns the native bool from
    /// TryLoadEpisodeManifestAndLocIfNeeded. The parameter is a nested type, so the signature
    /// string for it in the static constructor names it together with its enclosing class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66594, RefRangeEnd = 66595, XrefRangeStart = 66566, XrefRangeEnd = 66594,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool TryLoadEpisodeManifestAndLocIfNeeded(EpisodeDataManager.AvailableEpisodeData currentEpisode)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(currentEpisode);
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_TryLoadEpisodeManifestAndLocIfNeeded_Private_Static_Boolean_AvailableEpisodeData_0,
                (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed bool the same way as DoesDLCNeedRefreshingAndIsOkToRefresh, after the
        // exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Passes a folder path string to the native TryRegisterEpisodeDLCFromPath and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66692, RefRangeEnd = 66693, XrefRangeStart = 66641, XrefRangeEnd = 66692,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TryRegisterEpisodeDLCFromPath(string episodeDLCFolderPath)
    {
        // A managed string cannot be handed to native code directly, so ManagedStringToIl2Cpp
        // creates an IL2CPP string, and its pointer goes into the single argument slot.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(episodeDLCFolderPath);
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_TryRegisterEpisodeDLCFromPath_Private_Static_Void_String_0,
                (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one AvailableEpisodeData wrapper to the native
    /// StartLoadingAlwaysOpenEpisodeDataIfNeeded; a null wrapper becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 66715, RefRangeEnd = 66716, XrefRangeStart = 66693, XrefRangeEnd = 66715,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartLoadingAlwaysOpenEpisodeDataIfNeeded(EpisodeDataManager.AvailableEpisodeData episodeData)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(episodeData);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_StartLoadingAlwaysOpenEpisodeDataIfNeeded_Private_Static_Void_AvailableEpisodeData_0,
            (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same single AvailableEpisodeData argument as
    /// StartLoadingAlwaysOpenEpisodeDataIfNeeded and calls the native
    /// CloseAlwaysOpenEpisodeDataIfNeeded with it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 66744, RefRangeEnd = 66746, XrefRangeStart = 66716, XrefRangeEnd = 66744,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CloseAlwaysOpenEpisodeDataIfNeeded(EpisodeDataManager.AvailableEpisodeData episodeData)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(episodeData);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_CloseAlwaysOpenEpisodeDataIfNeeded_Private_Static_Void_AvailableEpisodeData_0,
            (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts dlcPath to an IL2CPP string, calls the native CanUseStdDefAssetsForEpisode and
    /// unboxes the bool it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66746, XrefRangeEnd = 66757,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool CanUseStdDefAssetsForEpisode(string dlcPath)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(dlcPath);
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_CanUseStdDefAssetsForEpisode_Private_Static_Boolean_String_0,
                (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Instance wrapper: the target is this object's native pointer instead of zero, and there are
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66777, XrefRangeEnd = 66785,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passing this object's pointer as the target makes the native Start run on the very
        // native component this wrapper was built around.
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native instance Update on this component, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66785, XrefRangeEnd = 66789,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native instance OnDestroy on this component, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66789, XrefRangeEnd = 66815,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands an Il2CppSystem.Func&lt;bool&gt; delegate to the native SetLowIoRequestCallback. The
    /// delegate travels as an object pointer, and a null delegate becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66815, XrefRangeEnd = 66819,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetLowIoRequestCallback(Il2CppSystem.Func<bool> LowIoRequired)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(LowIoRequired);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_SetLowIoRequestCallback_Public_Static_Void_Func_1_Boolean_0,
            (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the bool from the native HaveBundlesToUnload; it has no arguments and no target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66819, XrefRangeEnd = 66825,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HaveBundlesToUnload()
    {
        IntPtr exception;
        var res =
            IL2CPP.il2cpp_runtime_invoke(
                EpisodeDataManager.NativeMethodInfoPtr_HaveBundlesToUnload_Public_Static_Boolean_0, (IntPtr)0,
                null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Takes two arguments, a tag string and an Il2CppSystem.Action&lt;SpriteAtlas&gt; callback,
    /// and passes them to the native AtlasRequested.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66825, XrefRangeEnd = 66854,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AtlasRequested(string tag, Il2CppSystem.Action<SpriteAtlas> callback)
    {
        // There are two slots because the native signature has two parameters. Their order follows
        // the lookup in the static constructor, which lists System.String before the Action type,
        // so slot 0 holds the tag and slot 1 holds the callback.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_AtlasRequested_Private_Static_Void_String_Action_1_SpriteAtlas_0,
            (IntPtr)0, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native DebugGUI on this component with one GUIStyle argument. It is the only
    /// wrapper here that passes both a target object and an argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66854, XrefRangeEnd = 66920,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DebugGUI(GUIStyle style)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // style is converted with the form that accepts null, so a null GUIStyle reaches the
        // native method as a zero pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(style);
        IntPtr exception;
        var res = IL2CPP.il2cpp_runtime_invoke(
            EpisodeDataManager.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // The class's handles and static constructor, which the given code lacked. No metadata tokens are known, so
    // methods are looked up by name and signature.
    private static readonly IntPtr NativeFieldInfoPtr__CurrentEpisode_k__BackingField;
    /// <summary>
    /// Field handles, each found by its native field name in the static constructor. Because they
    /// are static readonly, they are assigned once there and cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mainEpisodeSceneLoadOp;
    private static readonly IntPtr NativeFieldInfoPtr_ms_progressiveShaders;
    /// <summary>
    /// Method handles, each pointing to the native method record that matches the name and
    /// signature strings in the static constructor. Every wrapper above passes one of these as the
    /// first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddMainGameBundlePaths_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AtlasRequested_Private_Static_Void_String_Action_1_SpriteAtlas_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanUseStdDefAssetsForEpisode_Private_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanUpAvailableEpisodeData_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanUpEpisodeBundlePaths_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanupMainGameBundlePaths_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Static_Void_EpisodeDataManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseAlwaysOpenEpisodeDataIfNeeded_Private_Static_Void_AvailableEpisodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoBlockingShaderPrewarm_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoesDLCNeedRefreshingAndIsOkToRefresh_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugGUITextForEpisode_Private_String_AvailableEpisodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMainGameBundlePath_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HaveBundlesToUnload_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_IEnumerator_EpisodeDataManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAlwaysAvailableEpisodeDataIfNeeded_Public_Static_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAtlasLoadRequests_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDLCAndGatherDLCRootPathsCoroutine_Private_Static_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshEpisodeDLCCoroutine_Private_Static_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLowIoRequestCallback_Public_Static_Void_Func_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetQualitySetToUse_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadingAlwaysOpenEpisodeDataIfNeeded_Private_Static_Void_AvailableEpisodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadingEpisodeContentBundle_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadingEpisodeDataBundle_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadingEpisodeShaderBundle_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadingLocBundles_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadingShotframeBundles_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLoadEpisodeManifestAndLocIfNeeded_Private_Static_Boolean_AvailableEpisodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRegisterEpisodeDLCFromPath_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateManager_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any static member or any instance, so the wrappers can
    /// use their handles without checking them.
    /// </summary>
    static EpisodeDataManager()
    {
        // Finds the native class by assembly file, namespace and class name and keeps it in the
        // shared pointer store. Every field and method lookup below reads it back from there, so
        // this step must come first.
        Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeDataManager");
        // Runs the native class's own static initializer, so native static state is ready before
        // any wrapper invokes a method on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracket backing-field
        // name that C# uses for the CurrentEpisode auto-property.
        NativeFieldInfoPtr__CurrentEpisode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "<CurrentEpisode>k__BackingField");
        NativeFieldInfoPtr_m_mainEpisodeSceneLoadOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "m_mainEpisodeSceneLoadOp");
        NativeFieldInfoPtr_ms_progressiveShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "ms_progressiveShaders");
        // Each method lookup passes false for the generic flag, then the method name, the return
        // type and the full names of the parameter types. AtlasRequested, for example, is matched
        // on returning System.Void and taking System.String followed by
        // System.Action<UnityEngine.U2D.SpriteAtlas>.
        NativeMethodInfoPtr_AddMainGameBundlePaths_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "AddMainGameBundlePaths", "System.Void");
        NativeMethodInfoPtr_AtlasRequested_Private_Static_Void_String_Action_1_SpriteAtlas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "AtlasRequested", "System.Void", "System.String", "System.Action<UnityEngine.U2D.SpriteAtlas>");
        NativeMethodInfoPtr_CanUseStdDefAssetsForEpisode_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "CanUseStdDefAssetsForEpisode", "System.Boolean", "System.String");
        NativeMethodInfoPtr_CleanUpAvailableEpisodeData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "CleanUpAvailableEpisodeData", "System.Void");
        NativeMethodInfoPtr_CleanUpEpisodeBundlePaths_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "CleanUpEpisodeBundlePaths", "System.Void");
        NativeMethodInfoPtr_CleanupMainGameBundlePaths_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "CleanupMainGameBundlePaths", "System.Void");
        // The parameter of Cleanup is named DraraRel.EpisodeDataManager, the namespace-qualified
        // name of this same class.
        NativeMethodInfoPtr_Cleanup_Private_Static_Void_EpisodeDataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "Cleanup", "System.Void", "DraraRel.EpisodeDataManager");
        // Nested types are written here with a dot between the outer and inner names, as in
        // DraraRel.EpisodeDataManager.AvailableEpisodeData.
        NativeMethodInfoPtr_CloseAlwaysOpenEpisodeDataIfNeeded_Private_Static_Void_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "CloseAlwaysOpenEpisodeDataIfNeeded", "System.Void", "DraraRel.EpisodeDataManager.AvailableEpisodeData");
        NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "DebugGUI", "System.Void", "UnityEngine.GUIStyle");
        NativeMethodInfoPtr_DoBlockingShaderPrewarm_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "DoBlockingShaderPrewarm", "System.Void");
        NativeMethodInfoPtr_DoesDLCNeedRefreshingAndIsOkToRefresh_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "DoesDLCNeedRefreshingAndIsOkToRefresh", "System.Boolean");
        NativeMethodInfoPtr_GetDebugGUITextForEpisode_Private_String_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "GetDebugGUITextForEpisode", "System.String", "DraraRel.EpisodeDataManager.AvailableEpisodeData");
        NativeMethodInfoPtr_GetMainGameBundlePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "GetMainGameBundlePath", "System.String");
        NativeMethodInfoPtr_HaveBundlesToUnload_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "HaveBundlesToUnload", "System.Boolean");
        // Coroutine methods are matched on System.Collections.IEnumerator, the native return type,
        // even though the wrappers expose Il2CppSystem.Collections.IEnumerator.
        NativeMethodInfoPtr_Initialize_Private_Static_IEnumerator_EpisodeDataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "Initialize", "System.Collections.IEnumerator", "DraraRel.EpisodeDataManager");
        NativeMethodInfoPtr_LoadAlwaysAvailableEpisodeDataIfNeeded_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "LoadAlwaysAvailableEpisodeDataIfNeeded", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_ProcessAtlasLoadRequests_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "ProcessAtlasLoadRequests", "System.Void");
        NativeMethodInfoPtr_RefreshDLCAndGatherDLCRootPathsCoroutine_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "RefreshDLCAndGatherDLCRootPathsCoroutine", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_RefreshEpisodeDLCCoroutine_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "RefreshEpisodeDLCCoroutine", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_SetLowIoRequestCallback_Public_Static_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "SetLowIoRequestCallback", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_SetQualitySetToUse_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "SetQualitySetToUse", "System.Boolean", "System.String");
        NativeMethodInfoPtr_StartLoadingAlwaysOpenEpisodeDataIfNeeded_Private_Static_Void_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "StartLoadingAlwaysOpenEpisodeDataIfNeeded", "System.Void", "DraraRel.EpisodeDataManager.AvailableEpisodeData");
        NativeMethodInfoPtr_StartLoadingEpisodeContentBundle_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "StartLoadingEpisodeContentBundle", "System.Void");
        NativeMethodInfoPtr_StartLoadingEpisodeDataBundle_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "StartLoadingEpisodeDataBundle", "System.Void");
        NativeMethodInfoPtr_StartLoadingEpisodeShaderBundle_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "StartLoadingEpisodeShaderBundle", "System.Void");
        NativeMethodInfoPtr_StartLoadingLocBundles_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "StartLoadingLocBundles", "System.Void");
        NativeMethodInfoPtr_StartLoadingShotframeBundles_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "StartLoadingShotframeBundles", "System.Void");
        // Start, Update and OnDestroy are looked up the same way as the static methods. Nothing in
        // the lookup marks them as instance methods; the difference shows only in the target
        // pointer their wrappers pass.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_TryLoadEpisodeManifestAndLocIfNeeded_Private_Static_Boolean_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "TryLoadEpisodeManifestAndLocIfNeeded", "System.Boolean", "DraraRel.EpisodeDataManager.AvailableEpisodeData");
        NativeMethodInfoPtr_TryRegisterEpisodeDLCFromPath_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "TryRegisterEpisodeDLCFromPath", "System.Void", "System.String");
        NativeMethodInfoPtr_UpdateManager_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "UpdateManager", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, "Update", "System.Void");
        // The constructor handle uses the runtime name .ctor with a void return and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer instead of creating a new native
    /// component. The instance wrappers later pass this object's pointer, taken from the base
    /// wrapper, as their target.
    /// </summary>
    public EpisodeDataManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
