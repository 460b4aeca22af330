/*
 * Gives managed code access to a UI shortcut component that lives in the native IL2CPP runtime.
 * Each method forwards its call to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception on the managed side. Each property reads or writes native memory
 * at the field's offset. The static constructor must run before any member is used: it resolves
 * the native class, initialises it, and caches the field and method handles that every member
 * relies on. Reference results come back as wrappers from Il2CppObjectPool, and strings are
 * converted in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Field values are not stored in managed fields of this class. Each property reaches native memory
/// through a handle cached at class initialisation, so a read always sees the native object's
/// current state.
/// </summary>
public class TextOnlyShortcut : MonoBehaviour
{
    /// <summary>
    /// Field-info handles are looked up by name in the static constructor. Each property converts
    /// its handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_image;

    private static readonly nint NativeFieldInfoPtr_m_pcIcon;

    private static readonly nint NativeFieldInfoPtr_m_pcIconAspect;

    private static readonly nint NativeFieldInfoPtr_m_controllerIcon;

    private static readonly nint NativeFieldInfoPtr_m_controlleIconAspect;

    private static readonly nint NativeFieldInfoPtr_m_textLocalise;

    private static readonly nint NativeFieldInfoPtr_m_backgroundRect;

    private static readonly nint NativeFieldInfoPtr_m_onlyShowKeyboardIconOnPc;

    private static readonly nint NativeFieldInfoPtr_m_textRectTransform;

    private static readonly nint NativeFieldInfoPtr_m_iconRectTransform;

    private static readonly nint NativeFieldInfoPtr_m_size;

    private static readonly nint NativeFieldInfoPtr_m_platformButton;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTextRect_Private_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_GetIconRect_Private_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_GetPlatformButton_Private_PlatformButton_0;

    private static readonly nint NativeMethodInfoPtr_SetIcon_Public_Void_EInputDeviceType_0;

    private static readonly nint NativeMethodInfoPtr_ChangeLocalisationID_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLocalisationId_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183006, RefRangeEnd = 183007, XrefRangeStart = 182962, XrefRangeEnd = 183006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RectTransform GetTextRect()
    {
        // This result is discarded. The call only makes the wrapper throw early if its native
        // pointer is zero. The pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The native method takes no arguments, so the argument array is null. The out parameter
        // receives a native exception pointer, which is zero when the call succeeded.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextRect_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so the return value
        // below is only used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = ptr;
        // A zero return maps to null. Otherwise the pool returns a RectTransform wrapper for that
        // native address.
        return (RectTransform)((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num));
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 183051, RefRangeEnd = 183054, XrefRangeStart = 183007, XrefRangeEnd = 183051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RectTransform GetIconRect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Same pattern as GetTextRect, but invoked through the icon-rect handle.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIconRect_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = ptr;
        // A zero pointer gives null; any other address is wrapped through the pool as a
        // RectTransform.
        return (RectTransform)((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183054, XrefRangeEnd = 183068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlatformButton GetPlatformButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Invoked with no arguments. The result is wrapped as a PlatformButton, or is null when
        // the native side returns zero.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformButton_Private_PlatformButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = ptr;
        return (PlatformButton)((num == 0) ? null : Il2CppObjectPool.Get<PlatformButton>(num));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183182, XrefRangeEnd = 183194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeLocalisationID(string _id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // il2cpp_runtime_invoke expects an array of argument pointers. A string is a reference
        // type, so the single stack slot holds the converted native string pointer itself.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(_id);
        // The same slot array is passed as the arguments. The method returns nothing, so only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLocalisationID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 183205, RefRangeEnd = 183211, XrefRangeStart = 183194, XrefRangeEnd = 183205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLocalisationId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // No arguments are passed. The returned value is a native string pointer, not an object
        // wrapper.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalisationId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string after the exception check has
        // passed.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183211, XrefRangeEnd = 183253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Forwards to the native Update with a null argument array. The returned pointer is not
        // used by this wrapper.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. The chained pointer constructor first allocates a raw native
    /// object of this class. The body then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183253, XrefRangeEnd = 183258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextOnlyShortcut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr))
    {
        nint intPtr;
        // Runs the native constructor on the freshly allocated object. If it throws, the exception
        // is raised here after allocation has already happened.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs once before any member is used. Every property and method depends on the handles filled
    /// in here, so member access can only work after it has completed.
    /// </summary>
    static TextOnlyShortcut()
    {
        // Locates the native class by assembly file, namespace and class name, and stores it where
        // Il2CppInterop looks up this type's class pointer.
        Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TextOnlyShortcut");
        // Triggers the native class's static initialisation before its fields and methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr);
        // Field names must match the native field names exactly, spelling included (for example
        // m_controlleIconAspect below), or the lookup will not find the field.
        NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_image");
        NativeFieldInfoPtr_m_pcIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_pcIcon");
        NativeFieldInfoPtr_m_pcIconAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_pcIconAspect");
        NativeFieldInfoPtr_m_controllerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_controllerIcon");
        NativeFieldInfoPtr_m_controlleIconAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_controlleIconAspect");
        NativeFieldInfoPtr_m_textLocalise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_textLocalise");
        NativeFieldInfoPtr_m_backgroundRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_backgroundRect");
        NativeFieldInfoPtr_m_onlyShowKeyboardIconOnPc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_onlyShowKeyboardIconOnPc");
        NativeFieldInfoPtr_m_textRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_textRectTransform");
        NativeFieldInfoPtr_m_iconRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_iconRectTransform");
        NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_size");
        NativeFieldInfoPtr_m_platformButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, "m_platformButton");
        // Methods are bound by metadata token rather than by name. Each handle must be invoked
        // with the argument layout of the native method it names.
        NativeMethodInfoPtr_GetTextRect_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681529);
        NativeMethodInfoPtr_GetIconRect_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681530);
        NativeMethodInfoPtr_GetPlatformButton_Private_PlatformButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681531);
        NativeMethodInfoPtr_SetIcon_Public_Void_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681532);
        NativeMethodInfoPtr_ChangeLocalisationID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681533);
        NativeMethodInfoPtr_GetLocalisationId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681534);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOnlyShortcut>.NativeClassPtr, 100681536);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address. It neither allocates memory
    /// nor runs the native constructor, and the parameterless constructor chains through it.
    /// </summary>
    public TextOnlyShortcut(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Image m_image
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the field offset. The
            // offset is queried from the handle on every access.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
            // A stored zero reads back as null; any other pointer is mapped to an Image wrapper
            // through the pool.
            return (Image)((intPtr == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector is told about the
            // new reference. A null value converts to zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite m_pcIcon
    {
        get
        {
            // Same offset-based read as m_image, but the result is wrapped as a Sprite.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIcon));
            return (Sprite)((intPtr == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored sprite is written through the write barrier; assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_pcIconAspect
    {
        get
        {
            // A float is stored inline in the object, so it is read and written directly with no
            // wrapper and no write barrier.
            return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIconAspect));
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcIconAspect)) = value;
        }
    }

    public unsafe Sprite m_controllerIcon
    {
        get
        {
            // Reads the controller sprite reference; zero yields null.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcon));
            return (Sprite)((intPtr == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_controlleIconAspect
    {
        get
        {
            // Inline float read directly at the field offset, like m_pcIconAspect.
            return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlleIconAspect));
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlleIconAspect)) = value;
        }
    }

    public unsafe TextLocalise m_textLocalise
    {
        get
        {
            // Resolves the stored TextLocalise reference through the object pool; zero yields
            // null.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textLocalise));
            return (TextLocalise)((intPtr == 0) ? null : Il2CppObjectPool.Get<TextLocalise>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textLocalise)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform m_backgroundRect
    {
        get
        {
            // Reads the background RectTransform reference at its field offset.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundRect));
            return (RectTransform)((intPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_onlyShowKeyboardIconOnPc
    {
        get
        {
            // The bool occupies one byte in native memory. Any non-zero byte reads as true, and a
            // write stores exactly 1 or 0.
            return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyShowKeyboardIconOnPc)) != 0;
        }
        set
        {
            *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyShowKeyboardIconOnPc)) = value ? ((byte)1) : ((byte)0);
        }
    }

    public unsafe RectTransform m_textRectTransform
    {
        get
        {
            // Reads the text RectTransform stored in the field, not the one returned by the native
            // GetTextRect call.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRectTransform));
            return (RectTransform)((intPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the text rect field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform m_iconRectTransform
    {
        get
        {
            // Reads the icon RectTransform field directly, without calling the native GetIconRect.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconRectTransform));
            return (RectTransform)((intPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the icon rect field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 m_size
    {
        get
        {
            // The getter returns a copy of the two-float Vector2, relying on the managed and
            // native layouts matching. To change one component, read the value, modify it and
            // assign the whole Vector2 back.
            return *(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size));
        }
        set
        {
            *(Vector2*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size)) = value;
        }
    }

    public unsafe PlatformButton m_platformButton
    {
        get
        {
            // Reads the stored PlatformButton field; zero yields null. This does not call the
            // native GetPlatformButton method.
            nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformButton));
            return (PlatformButton)((intPtr == 0) ? null : Il2CppObjectPool.Get<PlatformButton>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The last reference field, stored through the write barrier like the others; a null
            // value clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
