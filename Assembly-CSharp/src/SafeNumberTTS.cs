/*
 * Wraps a native IL2CPP SafeNumberTTS component that holds four SafeNumberPad references and a
 * native string array. Its static constructor resolves the class, five field handles and three
 * method handles before any member runs. Awake and NarrateNumber run natively through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. Field properties turn
 * stored native pointers into pooled wrappers or null, and write through GC write barriers. Pads
 * read from Number1 to Number4 are SafeNumberPad wrappers, whose m_safeNumberTts field can refer
 * back to this type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

public class SafeNumberTTS : MonoBehaviour
{
    /// <summary>
    /// Native field handles for the four pad references and the string array, each set once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Number1;
    private static readonly IntPtr NativeFieldInfoPtr_Number2;
    private static readonly IntPtr NativeFieldInfoPtr_Number3;
    private static readonly IntPtr NativeFieldInfoPtr_Number4;
    private static readonly IntPtr NativeFieldInfoPtr_m_narration;
    /// <summary>
    /// Native method handles, each passed with no arguments to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NarrateNumber_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Unity lifecycle message forwarded to the native Awake; a native exception is raised here as
    /// a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986, XrefRangeEnd = 2997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeNumberTTS.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native NarrateNumber; the Number and m_narration fields are not read by this
    /// wrapper itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3057, RefRangeEnd = 3058, XrefRangeStart = 2997, XrefRangeEnd = 3057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NarrateNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeNumberTTS.NativeMethodInfoPtr_NarrateNumber_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, then runs the native constructor;
    /// allocation has to come first because the invoke needs the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3058, XrefRangeEnd = 3064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SafeNumberTTS()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SafeNumberTTS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds the managed type to the native class and resolves all handles before first use.
    /// </summary>
    static SafeNumberTTS()
    {
        Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SafeNumberTTS");
        // Native static initialisation runs before the lookups that depend on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native
        // class.
        SafeNumberTTS.NativeFieldInfoPtr_Number1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, "Number1");
        SafeNumberTTS.NativeFieldInfoPtr_Number2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, "Number2");
        SafeNumberTTS.NativeFieldInfoPtr_Number3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, "Number3");
        SafeNumberTTS.NativeFieldInfoPtr_Number4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, "Number4");
        SafeNumberTTS.NativeFieldInfoPtr_m_narration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, "m_narration");
        // Methods are resolved by metadata token rather than by name.
        SafeNumberTTS.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, 100663478);
        SafeNumberTTS.NativeMethodInfoPtr_NarrateNumber_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, 100663479);
        SafeNumberTTS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberTTS>.NativeClassPtr, 100663480);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor; the pool uses it for
    /// pointers read from other objects' fields.
    /// </summary>
    public SafeNumberTTS(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// First of four pad references with identical access code; only the field handle differs.
    /// </summary>
    public unsafe SafeNumberPad Number1
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null, and anything else gives the pooled SafeNumberPad wrapper
            // for that native object.
            SafeNumberPad safeNumberPad = intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
            return safeNumberPad;
        }
        set
        {
            // Stores through a write barrier; a null value becomes zero because
            // Il2CppObjectBaseToPtr accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second pad reference, read and written like Number1.
    /// </summary>
    public unsafe SafeNumberPad Number2
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number2);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SafeNumberPad safeNumberPad = intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
            return safeNumberPad;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Third pad reference, read and written like Number1.
    /// </summary>
    public unsafe SafeNumberPad Number3
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number3);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SafeNumberPad safeNumberPad = intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
            return safeNumberPad;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Fourth pad reference, read and written like Number1.
    /// </summary>
    public unsafe SafeNumberPad Number4
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number4);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SafeNumberPad safeNumberPad = intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
            return safeNumberPad;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_Number4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native string array held by the component, exposed as an Il2CppStringArray wrapper instead
    /// of a managed string array.
    /// </summary>
    public unsafe Il2CppStringArray m_narration
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_m_narration);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise the pooled array wrapper refers to the native array,
            // not to a copy of it.
            Il2CppStringArray il2CppStringArray = 
            intPtr2 == (IntPtr)0 ? 
            null : 
            Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            return il2CppStringArray;
        }
        set
        {
            // Stores the array's native pointer through a write barrier; passing null clears the
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberTTS.NativeFieldInfoPtr_m_narration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
