/*
 * Wraps a native IL2CPP SafeNumberPad component so managed code can drive it. The static
 * constructor resolves the native class, four field handles and method handles once, and every
 * member then uses them. Calls run inside the IL2CPP runtime through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one. Field properties read or write the native
 * object's memory at runtime-reported offsets, and object references are written through GC write
 * barriers. The m_safeNumberTts field points to a SafeNumberTTS, whose four Number fields point
 * back to pads of this type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

public class SafeNumberPad : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; each field property adds
    /// il2cpp_field_get_offset of its handle to the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_padSFX;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentNumber;
    private static readonly IntPtr NativeFieldInfoPtr_m_environmentPad;
    private static readonly IntPtr NativeFieldInfoPtr_m_safeNumberTts;
    /// <summary>
    /// Native method handles; each wrapper passes its handle, with no arguments, to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentNumber_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNumber_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNumber_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubstractNumber_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateNumber_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int CurrentNumber
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so the call only makes the getter fail early when this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter's boxed Int32 result comes back as an object pointer, and a thrown
            // native exception lands in intPtr instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SafeNumberPad.NativeMethodInfoPtr_get_CurrentNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero exception pointer into a managed exception before the result is
            // unboxed, so a failed call never yields a number.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed value's payload, which is read as
            // a 32-bit int.
            return  *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Unity lifecycle message, run by forwarding to the native Start with the same
    /// invoke-then-raise pattern as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2931, XrefRangeEnd = 2943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeNumberPad.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native AddNumber; any change to the number happens natively, not in this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943, XrefRangeEnd = 2945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeNumberPad.NativeMethodInfoPtr_AddNumber_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native SubstractNumber under that name; a native failure surfaces as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945, XrefRangeEnd = 2947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubstractNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeNumberPad.NativeMethodInfoPtr_SubstractNumber_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native PlaySoundEffect; the same pattern of discarded null check, invoke and
    /// exception raise applies.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2979, RefRangeEnd = 2981, XrefRangeStart = 2966, XrefRangeEnd = 2979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySoundEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SafeNumberPad.NativeMethodInfoPtr_PlaySoundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it, since the invoke needs an allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2981, XrefRangeEnd = 2986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SafeNumberPad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SafeNumberPad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once before first use, so every handle below is set before any property or method reads
    /// it.
    /// </summary>
    static SafeNumberPad()
    {
        Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SafeNumberPad");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr);
        // Fields are resolved by name, so a name that does not match the native class leaves a
        // handle that later offset reads rely on.
        SafeNumberPad.NativeFieldInfoPtr_m_padSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, "m_padSFX");
        SafeNumberPad.NativeFieldInfoPtr_m_CurrentNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, "m_CurrentNumber");
        SafeNumberPad.NativeFieldInfoPtr_m_environmentPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, "m_environmentPad");
        SafeNumberPad.NativeFieldInfoPtr_m_safeNumberTts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, "m_safeNumberTts");
        // Methods are resolved by metadata token rather than by name.
        SafeNumberPad.NativeMethodInfoPtr_set_CurrentNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663470);
        SafeNumberPad.NativeMethodInfoPtr_get_CurrentNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663471);
        SafeNumberPad.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663472);
        SafeNumberPad.NativeMethodInfoPtr_AddNumber_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663473);
        SafeNumberPad.NativeMethodInfoPtr_SubstractNumber_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663474);
        SafeNumberPad.NativeMethodInfoPtr_UpdateNumber_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663475);
        SafeNumberPad.NativeMethodInfoPtr_PlaySoundEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663476);
        SafeNumberPad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNumberPad>.NativeClassPtr, 100663477);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the object pool uses
    /// this form when it makes wrappers for pointers read from fields.
    /// </summary>
    public SafeNumberPad(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe string m_padSFX
    {
        get
        {
            // Address of the string reference field inside the native object.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_padSFX);
            // Converts the native string to a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Converts the value to a native string and stores it through a write barrier, so the
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_padSFX)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A plain value field: read and written directly at its offset with no write barrier, since it
    /// holds no reference.
    /// </summary>
    public unsafe int m_CurrentNumber
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_CurrentNumber);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_CurrentNumber)) = value;
        }
    }
    public unsafe DraraRel.EnvironmentNumberPad m_environmentPad
    {
        get
        {
            // Reads the stored native reference; zero means the field is unset.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_environmentPad);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null, and any other pointer to the pooled managed wrapper for it.
            DraraRel.EnvironmentNumberPad environmentNumberPad = 
            intPtr2 == (IntPtr)0 ? 
            null : 
            Il2CppObjectPool.Get<DraraRel.EnvironmentNumberPad>(intPtr2);
            return environmentNumberPad;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and stores zero, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_environmentPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to the SafeNumberTTS component, read and written like m_environmentPad.
    /// </summary>
    public unsafe SafeNumberTTS m_safeNumberTts
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_safeNumberTts);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SafeNumberTTS safeNumberTTS = 
            intPtr2 == (IntPtr)0 ? 
            null : 
            Il2CppObjectPool.Get<SafeNumberTTS>(intPtr2);
            return safeNumberTTS;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeNumberPad.NativeFieldInfoPtr_m_safeNumberTts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
