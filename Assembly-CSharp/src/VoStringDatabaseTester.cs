/*
 * Wraps a Unity component whose behaviour runs in the IL2CPP runtime. Each method here forwards to
 * a native method handle that the static constructor resolves once. The m_testClip property reads
 * and writes the native object's field memory directly. Each call follows one pattern: get this
 * object's pointer, invoke the handle with no arguments, then turn any returned native exception
 * into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VoStringDatabaseTester : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_testClip;

    private static readonly IntPtr NativeMethodInfoPtr_FindAudioMatch_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioClip m_testClip
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime for the handle found in the static constructor.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoStringDatabaseTester.NativeFieldInfoPtr_m_testClip);
            IntPtr ptr = *(IntPtr*)((void*)fieldAddress);
            // A zero pointer means no clip is assigned; otherwise the object pool gives back a
            // managed wrapper for that native clip.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write, so the native
            // collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VoStringDatabaseTester.NativeFieldInfoPtr_m_testClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static VoStringDatabaseTester()
    {
        Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoStringDatabaseTester");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr);
        VoStringDatabaseTester.NativeFieldInfoPtr_m_testClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr, "m_testClip");
        VoStringDatabaseTester.NativeMethodInfoPtr_FindAudioMatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr, 100663600);
        VoStringDatabaseTester.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr, 100663601);
        VoStringDatabaseTester.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr, 100663602);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146, XrefRangeEnd = 4159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindAudioMatch()
    {
        // This call only checks that the wrapper still refers to a native object, throwing before
        // any invocation if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(VoStringDatabaseTester.NativeMethodInfoPtr_FindAudioMatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VoStringDatabaseTester.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoStringDatabaseTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoStringDatabaseTester>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VoStringDatabaseTester.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pointer constructor wraps an object that already exists in native memory; it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public VoStringDatabaseTester(IntPtr pointer) : base(pointer)
    {
    }
}
