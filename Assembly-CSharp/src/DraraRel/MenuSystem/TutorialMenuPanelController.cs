/*
 * A managed proxy for a native IL2CPP object that holds a video player, a list of graphics, a
 * progress image, two video path strings and fade and loop timing state. The static constructor
 * runs first and resolves the class, every field handle and every method handle. After that, each
 * property reads or writes the native object's memory at its field's offset, and each method runs
 * the native code through il2cpp_runtime_invoke. Instance state lives only in native memory, so
 * nothing is cached on the managed side. A value written through one property is what the native
 * methods later read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine.Video;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Every instance member starts with Il2CppObjectBaseToPtrNotNull, so a wrapper that has lost its
/// native pointer fails at that check instead of touching memory.
/// </summary>
public class TutorialMenuPanelController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque native field descriptors, filled once by the static constructor. The accessors ask
    /// il2cpp_field_get_offset for the byte offset on every access instead of storing offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FADE_IN_TIME_INV;

    private static readonly System.IntPtr NativeFieldInfoPtr_VideoPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_VideoPath_ps;

    private static readonly System.IntPtr NativeFieldInfoPtr_ItemsToFadeIn;

    private static readonly System.IntPtr NativeFieldInfoPtr_OwningPlayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_progressionBar;

    private static readonly System.IntPtr NativeFieldInfoPtr__fadeInAlpha;

    private static readonly System.IntPtr NativeFieldInfoPtr__DoFadeIn;

    private static readonly System.IntPtr NativeFieldInfoPtr_SECONDS_BETWEEN_LOOPS;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_loopWaitTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_VideoPlayer;

    /// <summary>
    /// Native method descriptors looked up by metadata token. For the virtual methods they serve as
    /// keys for a per-object dispatch lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnViewPanel_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClosePanel_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FrameReady_Private_Void_VideoPlayer_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetVideoPath_Protected_Virtual_New_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static field, so there is no instance pointer; il2cpp_field_static_get_value copies the
    /// value into the local. There is no setter, so this value can't be changed from here.
    /// </summary>
    public static unsafe float FADE_IN_TIME_INV
    {
        get
        {
            float returnVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_IN_TIME_INV, &returnVal);
            return returnVal;
        }
    }

    public unsafe string VideoPath
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native string pointer, and the getter converts it to a managed
            // string on every read.
            IntPtr stringPtr = *(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoPath));
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, and only its pointer is
            // stored.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector sees the new reference; a plain pointer write would skip that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoPath)), value2);
        }
    }

    /// <summary>
    /// Second string field, handled the same way as VideoPath.
    /// </summary>
    public unsafe string VideoPath_ps
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr stringPtr = *(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoPath_ps));
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoPath_ps)), value2);
        }
    }

    public unsafe Il2CppReferenceArray<MaskableGraphic> ItemsToFadeIn
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToFadeIn));
            // A zero pointer in the field becomes null; otherwise Il2CppObjectPool.Get returns a
            // managed wrapper for the native array.
            return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppReferenceArray<MaskableGraphic>>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
            // assigning null stores a zero pointer and clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToFadeIn)), value2);
        }
    }

    /// <summary>
    /// Object-reference property following the same zero-means-null read and write-barrier store as
    /// ItemsToFadeIn.
    /// </summary>
    public unsafe VideoPlayer OwningPlayer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwningPlayer));
            return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<VideoPlayer>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwningPlayer)), value2);
        }
    }

    /// <summary>
    /// Image reference, with the same null mapping and barrier store as the other object fields.
    /// </summary>
    public unsafe Image progressionBar
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressionBar));
            return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Image>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressionBar)), value2);
        }
    }

    public unsafe float _fadeInAlpha
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type fields are read and written straight at the offset with no barrier,
            // because they hold no reference the collector tracks.
            return *(float*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInAlpha));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInAlpha)) = value;
        }
    }

    public unsafe bool _DoFadeIn
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native bool is read as a single byte at its offset.
            return *(bool*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoFadeIn));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoFadeIn)) = value;
        }
    }

    /// <summary>
    /// Second static value, read the same way as FADE_IN_TIME_INV and also without a setter.
    /// </summary>
    public static unsafe float SECONDS_BETWEEN_LOOPS
    {
        get
        {
            float returnVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECONDS_BETWEEN_LOOPS, &returnVal);
            return returnVal;
        }
    }

    /// <summary>
    /// Per-instance float stored inline in the native object, accessed like _fadeInAlpha.
    /// </summary>
    public unsafe float m_loopWaitTime
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopWaitTime));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopWaitTime)) = value;
        }
    }

    /// <summary>
    /// VideoPlayer reference, separate from OwningPlayer, with the same null mapping and barrier
    /// store.
    /// </summary>
    public unsafe VideoPlayer m_VideoPlayer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoPlayer));
            return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<VideoPlayer>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoPlayer)), value2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 208463, RefRangeStart = 208462, XrefRangeStart = 208430, XrefRangeEnd = 208462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnViewPanel()
    {
        // This call runs only for its null check; its result is discarded and fetched again for
        // the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's version runs. The parameter array is null because the
        // method takes no arguments, and exc receives any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewPanel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A nonzero exc is turned into a managed exception here, so a failure inside native code
        // surfaces as a throw from this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 208463, XrefRangeEnd = 208490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnClosePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Uses the same virtual resolution as OnViewPanel, so an override in a native subclass is
        // the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClosePanel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 208510, XrefRangeEnd = 208557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Update invokes its descriptor directly, with no virtual lookup, so the base
        // implementation always runs even on a subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2844, RefRangeStart = 2842, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetVideoPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Virtual dispatch again; the return value is the native string pointer produced by
        // whichever override ran.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVideoPath_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer from the invoke is converted into the managed result.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor; instances that
    /// already exist in native code are reached this way.
    /// </summary>
    public unsafe TutorialMenuPanelController(IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialMenuPanelController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The native constructor runs only after allocation, so any field defaults it sets are in
        // place once this constructor returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TutorialMenuPanelController()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TutorialMenuPanelController");
        // Forces native class initialisation so static fields such as FADE_IN_TIME_INV and
        // SECONDS_BETWEEN_LOOPS hold their values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_FADE_IN_TIME_INV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "FADE_IN_TIME_INV");
        NativeFieldInfoPtr_VideoPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "VideoPath");
        NativeFieldInfoPtr_VideoPath_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "VideoPath_ps");
        NativeFieldInfoPtr_ItemsToFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "ItemsToFadeIn");
        NativeFieldInfoPtr_OwningPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "OwningPlayer");
        NativeFieldInfoPtr_progressionBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "progressionBar");
        NativeFieldInfoPtr__fadeInAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "_fadeInAlpha");
        NativeFieldInfoPtr__DoFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "_DoFadeIn");
        NativeFieldInfoPtr_SECONDS_BETWEEN_LOOPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "SECONDS_BETWEEN_LOOPS");
        NativeFieldInfoPtr_m_loopWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "m_loopWaitTime");
        NativeFieldInfoPtr_m_VideoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, "m_VideoPlayer");
        // Methods are resolved by metadata token instead of by name, so each token must match the
        // native method it is paired with.
        NativeMethodInfoPtr_OnViewPanel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, 100683038);
        NativeMethodInfoPtr_OnClosePanel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, 100683039);
        NativeMethodInfoPtr_FrameReady_Private_Void_VideoPlayer_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, 100683040);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, 100683041);
        NativeMethodInfoPtr_GetVideoPath_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, 100683042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMenuPanelController>.NativeClassPtr, 100683043);
    }
}
