/*
 * Exposes a native Unity component running under the IL2CPP runtime to managed code through
 * Il2CppInterop. Each method takes this object's native pointer and passes it, with any arguments,
 * to il2cpp_runtime_invoke using a method handle that the static constructor resolves once. Any
 * native exception is then rethrown. Each property reads or writes one native field directly, at
 * an offset taken from a field handle that is also resolved in the static constructor. C# runs the
 * static constructor before any member of the type is used, so every handle is set before it is
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using TMPro;
using UnityEngine;

#nullable enable
namespace DraraRel.UI;

public class CrowdPlayVoteLabel : MonoBehaviour
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221966, XrefRangeEnd = 221972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The result of this call is discarded. It is kept for its non-null check, which fails
        // before the invoke if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters. Any exception
        // thrown on the native side comes back in exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception. Without this step a native failure would
        // pass unnoticed and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221972, XrefRangeEnd = 221996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 222004, RefRangeEnd = 222006, XrefRangeStart = 221996, XrefRangeEnd = 222004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RefreshText()
    {
        // RefreshText follows the same check, invoke and rethrow steps as Awake. The only
        // difference is the method handle it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222006, XrefRangeEnd = 222008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetOption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222008, XrefRangeEnd = 222016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222016, XrefRangeEnd = 222029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Sanitise(ISceneSanitiser parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds the single argument pointer. Il2CppObjectBaseToPtr is used here,
        // not the NotNull variant, so a null parent is passed to the native method as a zero
        // pointer rather than throwing on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The argument array is cast to void** because il2cpp_runtime_invoke expects a raw array
        // of pointers to the arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222029, XrefRangeEnd = 222032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CrowdPlayVoteLabel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr))
    {
        // The this(...) chain only allocates the native object with il2cpp_object_new. Allocation
        // does not run a constructor, so the native .ctor is invoked here explicitly to initialise
        // the object's fields.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CrowdPlayVoteLabel()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "CrowdPlayVoteLabel");
        // Runs the native class initialiser so the class is ready before any handle is used or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr);
        NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_parent");
        NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_current");
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_text");
        NativeFieldInfoPtr_m_selectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_selectScale");
        NativeFieldInfoPtr_m_reduceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_reduceTime");
        NativeFieldInfoPtr_m_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_outline");
        NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, "m_timer");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683865);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683866);
        NativeMethodInfoPtr_RefreshText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683867);
        NativeMethodInfoPtr_ResetOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683868);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683869);
        NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683870);
        NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayVoteLabel>.NativeClassPtr, 100683872);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. Property getters reach this
    /// constructor through Il2CppObjectPool.Get when they return a referenced object.
    /// </summary>
    public CrowdPlayVoteLabel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This holds the field's handle, not its value. The byte offset is fetched from it with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_parent;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_current;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshText_Private_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectScale;

    private static readonly IntPtr NativeMethodInfoPtr_ResetOption_Private_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_reduceTime;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_outline;

    private static readonly IntPtr NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MainOptionGraphic m_parent
    {
        get
        {
            // Reads the raw reference stored at this object's address plus the field offset.
            IntPtr fieldPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
            // A zero pointer maps to null. Any other pointer is turned into a MainOptionGraphic
            // wrapper by the object pool.
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MainOptionGraphic>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Writing the pointer directly would skip that. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_current
    {
        get
        {
            // Value-type fields such as this int are read straight from native memory. No wrapper
            // and no barrier are involved, and no range is enforced.
            return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
        }
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)) = value;
        }
    }

    public unsafe TMP_Text m_text
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            // Follows the same null-or-pooled-wrapper rule as m_parent, but produces a TMP_Text.
            return fieldPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TMP_Text>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because this is a reference field, it needs the write barrier just like m_parent.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_selectScale
    {
        get
        {
            // Floats are read and written in place as 4-byte values. Any value, including NaN or a
            // negative number, is accepted without checks.
            return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectScale));
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectScale)) = value;
        }
    }

    public unsafe float m_reduceTime
    {
        get
        {
            return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reduceTime));
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reduceTime)) = value;
        }
    }

    public unsafe float m_outline
    {
        get
        {
            return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outline));
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outline)) = value;
        }
    }

    public unsafe float m_timer
    {
        get
        {
            // Like the other float fields, this value lives only in native memory. A write here is
            // visible at once to the native methods invoked above, because they act on the same
            // object.
            return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
        }
    }
}
