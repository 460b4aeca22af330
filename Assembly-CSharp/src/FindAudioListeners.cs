/*
 * Wraps a native Unity component whose behaviour lives in the IL2CPP runtime. Start, Update and
 * FindListeners each forward to a method handle that the static constructor resolves once. Each
 * call rethrows any native exception as a managed one. The parameterless constructor allocates and
 * constructs a new native object, while the IntPtr constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FindAudioListeners : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Start with no arguments, failing before the call if the wrapper
    /// cannot produce its native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindAudioListeners.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update. Exceptions raised inside come back through intPtr and are
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindAudioListeners.NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native FindListeners on this object. Like the other calls, it needs the static
    /// constructor to have resolved its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3719, XrefRangeEnd = 3725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindListeners()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindAudioListeners.NativeMethodInfoPtr_FindListeners_Public_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on this.Pointer, which
    /// is set by the chained call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindAudioListeners() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindAudioListeners.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class before the method lookups that depend on it.
    /// </summary>
    static FindAudioListeners()
    {
        Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FindAudioListeners");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr);
        FindAudioListeners.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr, 100663554);
        FindAudioListeners.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr, 100663555);
        FindAudioListeners.NativeMethodInfoPtr_FindListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr, 100663556);
        FindAudioListeners.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAudioListeners>.NativeClassPtr, 100663557);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public FindAudioListeners(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindListeners_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
