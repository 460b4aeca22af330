/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor looks up the native class, initializes it, and caches field and method handles once
 * per process. The three properties then read and write the native object's memory directly,
 * adding each field's runtime offset to the object's base pointer, so every access depends on
 * those cached handles. A new instance is built either by wrapping an existing native pointer or
 * by allocating a native object and running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class PlatformButton : MonoBehaviour
{
    /// <summary>
    /// Field handle rather than a byte offset; the properties ask the runtime for the offset on
    /// every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Action;

    private static readonly nint NativeFieldInfoPtr_UseAlternateSprite;

    private static readonly nint NativeFieldInfoPtr_UseTutorialSprite;

    private static readonly nint NativeMethodInfoPtr_GetPlatformSprite_Public_Sprite_EInputDeviceType_0;

    private static readonly nint NativeMethodInfoPtr_GetPlatformLocId_Public_String_EInputDeviceType_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonInfo_Private_ButtonInfo_EInputDeviceType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ActionButtonInfoLookUp.Action Action
    {
        get
        {
            // The field's address is the native object's base address plus the field offset; the
            // NotNull conversion rejects a wrapper that has no native object behind it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
            // Reads the raw enum value in place, so the managed enum must have the same size as
            // the native field.
            return *(ActionButtonInfoLookUp.Action*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory; nothing else runs on the native side when the
            // value changes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
            *(ActionButtonInfoLookUp.Action*)(void*)intPtr = value;
        }
    }

    public unsafe bool UseAlternateSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAlternateSprite));
            // The native bool is read as one byte at the field's address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAlternateSprite));
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool UseTutorialSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTutorialSprite));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTutorialSprite));
            *(bool*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlatformButton()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformButton>.NativeClassPtr))
    {
        // Receives the pointer to any native exception raised by the invoke below; it stays zero
        // on success.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2;
        // Runs the native parameterless constructor on the object that the chained constructor
        // just allocated, passing no arguments; the returned value is not used.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out intPtr);
        // Turns a native exception into a managed throw, which is why it must follow the invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlatformButton()
    {
        // Finds the native class by assembly, namespace and class name; every handle below is
        // looked up from this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem",
                "PlatformButton");
        // Makes sure the native class's static initialization has run before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr);
        NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_UseAlternateSprite = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "UseAlternateSprite");
        NativeFieldInfoPtr_UseTutorialSprite = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, "UseTutorialSprite");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_GetPlatformSprite_Public_Sprite_EInputDeviceType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100681608);
        NativeMethodInfoPtr_GetPlatformLocId_Public_String_EInputDeviceType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100681609);
        NativeMethodInfoPtr_GetButtonInfo_Private_ButtonInfo_EInputDeviceType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100681610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformButton>.NativeClassPtr, 100681611);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one; the parameterless
    /// constructor reaches this after il2cpp_object_new.
    /// </summary>
    public PlatformButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
