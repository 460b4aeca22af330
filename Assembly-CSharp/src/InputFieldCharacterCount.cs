/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the class
 * pointer, two field handles and four method handles once, and every instance member then works
 * through them. The InputField and DisplayText properties read and write the native object's
 * fields directly at their runtime offsets. OnEnable, Update, UpdateDisplay and the parameterless
 * constructor forward to the native method bodies with no arguments, and any native exception from
 * those calls resurfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;

public class InputFieldCharacterCount : MonoBehaviour
{
    /// <summary>
    /// Wraps an already allocated native object; unlike the parameterless constructor, it runs no
    /// native constructor code.
    /// </summary>
    public InputFieldCharacterCount(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputFieldCharacterCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldCharacterCount>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is rethrown here after the native object
        // has already been allocated.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Runs once before first use of the type: it stores the class pointer, initializes the native
    /// class, and then caches the field handles by name and the method handles by metadata token.
    /// </summary>
    static InputFieldCharacterCount()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputFieldCharacterCount");
        Il2CppClassPointerStore<InputFieldCharacterCount>.NativeClassPtr = classPtr;
        // Native class initialization is done before any of the handles below are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_InputField = IL2CPP.GetIl2CppField(classPtr, "InputField");
        NativeFieldInfoPtr_DisplayText = IL2CPP.GetIl2CppField(classPtr, "DisplayText");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
    }

    /// <summary>
    /// Written only by the static constructor and read afterwards; FieldAddress turns this handle
    /// into an address inside a specific instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InputField;

    private static readonly IntPtr NativeFieldInfoPtr_DisplayText;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UI.InputField InputField
    {
        get
        {
            // Reads the raw object pointer stored in the native field; a zero pointer maps to
            // null, and any other pointer is wrapped by the object pool.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_InputField);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.InputField>(value);
        }
        set
        {
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a null value stores a zero pointer, while this instance itself must have a native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_InputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI DisplayText
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DisplayText);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_DisplayText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3183, XrefRangeEnd = 3184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // Nothing runs in managed code here; the native body executes and its void result is
        // discarded.
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3193, RefRangeEnd = 3195, XrefRangeStart = 3184, XrefRangeEnd = 3193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateDisplay()
    {
        // Forwards to the native body the same way as OnEnable and Update, so any work it does
        // happens on the native side.
        InvokeNative(NativeMethodInfoPtr_UpdateDisplay_Private_Void_0);
    }

    /// <summary>
    /// Adds the field's byte offset to this object's native address; for example, an object at
    /// 0x1000 with offset 0x18 gives 0x1018.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        // The null argument array fits only parameterless native methods, which is all this class
        // calls.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Checked immediately so that a native failure becomes a managed exception instead of
        // being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
