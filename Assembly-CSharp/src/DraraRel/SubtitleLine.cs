/*
 * Exposes a native SubtitleLine component to managed code by resolving its class, field and method
 * handles once in the static constructor and then routing each access through a few pointer
 * helpers. Value-type fields are read and written at the object's address plus the field's offset.
 * Object-reference fields go through a pooled wrapper on read and a garbage-collector write
 * barrier on write. Methods are run through il2cpp_runtime_invoke with no arguments, and any
 * native exception is rethrown as a managed one. Several raw fields sit beside native getters with
 * similar names, and reading one does not run the other.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

/// <summary>
/// A managed view over the native DraraRel.SubtitleLine. Every property reads or writes native
/// memory directly, and every method forwards to native code, so state is never cached on the
/// managed side.
/// </summary>
public class SubtitleLine : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled in by name in the static constructor and fixed after that; the
    /// instance helpers turn each one into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MIN_DEFAULT_TIME;
    private static readonly IntPtr NativeFieldInfoPtr_m_Text;
    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_m_Displaytime;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineOrder;
    private static readonly IntPtr NativeFieldInfoPtr_m_categoryOrder;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineOrder_Alt;
    private static readonly IntPtr NativeFieldInfoPtr_m_categoryOrder_Alt;
    private static readonly IntPtr NativeFieldInfoPtr_m_textRectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineRectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_sizeToReach;
    private static readonly IntPtr NativeFieldInfoPtr_m_fontSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_timer;
    private static readonly IntPtr NativeFieldInfoPtr_m_timerOverride;
    private static readonly IntPtr NativeFieldInfoPtr_m_playing;
    private static readonly IntPtr NativeFieldInfoPtr__UseAlternativePositioning_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CanUseAlternativePositioning_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_wasPaused;
    /// <summary>
    /// Method handles, filled in from metadata tokens in the static constructor; each names a
    /// parameterless method, which is why InvokeMethod never passes an argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseAlternativePositioning_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanUseAlternativePositioning_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LineOrder_Private_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryOrder_Private_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfPaused_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckFont_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBackgroundTransparency_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSubtitleColor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAndStop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SubtitleLine()
    {
        // Publishes the class pointer in the shared Il2CppClassPointerStore, where the
        // parameterless constructor reads it to allocate new native instances.
        Il2CppClassPointerStore<SubtitleLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SubtitleLine");
        IntPtr classPtr = Il2CppClassPointerStore<SubtitleLine>.NativeClassPtr;
        // Runs the native class's static initializer before any field is looked up, so static
        // fields such as MIN_DEFAULT_TIME hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_MIN_DEFAULT_TIME = IL2CPP.GetIl2CppField(classPtr, "MIN_DEFAULT_TIME");
        NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(classPtr, "m_Text");
        NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(classPtr, "m_backgroundImage");
        NativeFieldInfoPtr_m_Displaytime = IL2CPP.GetIl2CppField(classPtr, "m_Displaytime");
        NativeFieldInfoPtr_m_lineOrder = IL2CPP.GetIl2CppField(classPtr, "m_lineOrder");
        NativeFieldInfoPtr_m_categoryOrder = IL2CPP.GetIl2CppField(classPtr, "m_categoryOrder");
        NativeFieldInfoPtr_m_lineOrder_Alt = IL2CPP.GetIl2CppField(classPtr, "m_lineOrder_Alt");
        NativeFieldInfoPtr_m_categoryOrder_Alt = IL2CPP.GetIl2CppField(classPtr, "m_categoryOrder_Alt");
        NativeFieldInfoPtr_m_textRectTransform = IL2CPP.GetIl2CppField(classPtr, "m_textRectTransform");
        NativeFieldInfoPtr_m_lineRectTransform = IL2CPP.GetIl2CppField(classPtr, "m_lineRectTransform");
        NativeFieldInfoPtr_m_sizeToReach = IL2CPP.GetIl2CppField(classPtr, "m_sizeToReach");
        NativeFieldInfoPtr_m_fontSize = IL2CPP.GetIl2CppField(classPtr, "m_fontSize");
        NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(classPtr, "m_timer");
        NativeFieldInfoPtr_m_timerOverride = IL2CPP.GetIl2CppField(classPtr, "m_timerOverride");
        NativeFieldInfoPtr_m_playing = IL2CPP.GetIl2CppField(classPtr, "m_playing");
        // Auto-property backing fields are stored under these angle-bracket names, and the lookup
        // string must match the metadata name character for character.
        NativeFieldInfoPtr__UseAlternativePositioning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UseAlternativePositioning>k__BackingField");
        NativeFieldInfoPtr__CanUseAlternativePositioning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanUseAlternativePositioning>k__BackingField");
        NativeFieldInfoPtr_m_wasPaused = IL2CPP.GetIl2CppField(classPtr, "m_wasPaused");
        // Looked up by metadata token rather than by name, so each handle names one exact method
        // and each token must stay paired with its field.
        NativeMethodInfoPtr_get_CurrentText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672244);
        NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672245);
        NativeMethodInfoPtr_get_UseAlternativePositioning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672246);
        NativeMethodInfoPtr_get_CanUseAlternativePositioning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672248);
        NativeMethodInfoPtr_get_LineOrder_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672250);
        NativeMethodInfoPtr_get_CategoryOrder_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672251);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672252);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672256);
        NativeMethodInfoPtr_CheckIfPaused_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672257);
        NativeMethodInfoPtr_CheckFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672258);
        NativeMethodInfoPtr_CheckBackgroundTransparency_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672259);
        NativeMethodInfoPtr_CheckSubtitleColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672260);
        NativeMethodInfoPtr_ClearAndStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672263);
    }

    public static unsafe float MIN_DEFAULT_TIME
    {
        get
        {
            float value;
            // Static fields have no owning object, so the value is copied into a local through the
            // runtime's static getter; there is no setter, so managed code can only read it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_DEFAULT_TIME, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below chains here once it has allocated one.
    /// </summary>
    public SubtitleLine(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void* FieldAddress(IntPtr fieldInfo)
    {
        // Field offsets count from the start of the native object, so the address is base plus
        // offset; for an object at 0x1000 with a field offset of 0x38, the field lives at 0x1038.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // Reinterprets the bytes at the field address as T, so T must match the native field's
        // layout exactly: a bool is read as one byte and a Vector2 as two consecutive floats.
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// A plain store with no write barrier, suitable only for unmanaged values; references go
    /// through WriteObjectField so the garbage collector sees the new link.
    /// </summary>
    private unsafe void WriteField<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The field holds a raw object pointer; zero comes back as null, and any other value is
        // handed to Il2CppObjectPool to obtain a managed wrapper of type T.
        IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier call performs the store itself, so the collector records the new
        // reference from this object rather than missing it during an incremental pass.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe IntPtr InvokeMethod(IntPtr methodInfo)
    {
        IntPtr exception = IntPtr.Zero;
        // All wrapped methods take no arguments, so the argument array is null; the instance
        // pointer is the receiver, and any native exception comes back through the out parameter
        // instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a captured native exception into a managed throw before the result is returned, so
        // callers never see a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T InvokeUnboxed<T>(IntPtr methodInfo) where T : unmanaged
    {
        // Value-type results arrive boxed, so unboxing yields a pointer to the payload, which is
        // read as T; IsPlaying, for example, reads a single byte from its boxed bool.
        return *(T*)IL2CPP.il2cpp_object_unbox(InvokeMethod(methodInfo)).ToPointer();
    }

    public TextMeshProUGUI m_Text
    {
        // Reading returns null when the native slot is empty; writing goes through the
        // barrier-aware setter.
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_m_Text);
        set => WriteObjectField(NativeFieldInfoPtr_m_Text, value);
    }

    public Image m_backgroundImage
    {
        get => ReadObjectField<Image>(NativeFieldInfoPtr_m_backgroundImage);
        set => WriteObjectField(NativeFieldInfoPtr_m_backgroundImage, value);
    }

    public float m_Displaytime
    {
        // Reading and writing touch the live native field, so a value written here is the one the
        // native Update and other methods see next.
        get => ReadField<float>(NativeFieldInfoPtr_m_Displaytime);
        set => WriteField(NativeFieldInfoPtr_m_Displaytime, value);
    }

    public Vector2 m_sizeToReach
    {
        // Read and written as a whole Vector2, so both components change in one store.
        get => ReadField<Vector2>(NativeFieldInfoPtr_m_sizeToReach);
        set => WriteField(NativeFieldInfoPtr_m_sizeToReach, value);
    }

    public int m_fontSize
    {
        get => ReadField<int>(NativeFieldInfoPtr_m_fontSize);
        set => WriteField(NativeFieldInfoPtr_m_fontSize, value);
    }

    public int m_lineOrder
    {
        // Raw stored order; the LineOrder getter below runs native code instead of reading this
        // field.
        get => ReadField<int>(NativeFieldInfoPtr_m_lineOrder);
        set => WriteField(NativeFieldInfoPtr_m_lineOrder, value);
    }

    public int m_categoryOrder
    {
        get => ReadField<int>(NativeFieldInfoPtr_m_categoryOrder);
        set => WriteField(NativeFieldInfoPtr_m_categoryOrder, value);
    }

    public int CategoryOrder
    {
        // Runs the native getter on each read rather than reading m_categoryOrder, so its value
        // need not equal either m_categoryOrder or m_categoryOrder_Alt.
        [CallerCount(0)]
        get => InvokeUnboxed<int>(NativeMethodInfoPtr_get_CategoryOrder_Private_get_Int32_0);
    }

    public int LineOrder
    {
        // Runs the native getter on each read rather than reading m_lineOrder, so do not assume it
        // equals m_lineOrder or m_lineOrder_Alt.
        [CallerCount(0)]
        get => InvokeUnboxed<int>(NativeMethodInfoPtr_get_LineOrder_Private_get_Int32_0);
    }

    public int m_lineOrder_Alt
    {
        // Alternative ordering value kept beside m_lineOrder; writing one leaves the other
        // unchanged.
        get => ReadField<int>(NativeFieldInfoPtr_m_lineOrder_Alt);
        set => WriteField(NativeFieldInfoPtr_m_lineOrder_Alt, value);
    }

    public int m_categoryOrder_Alt
    {
        get => ReadField<int>(NativeFieldInfoPtr_m_categoryOrder_Alt);
        set => WriteField(NativeFieldInfoPtr_m_categoryOrder_Alt, value);
    }

    public RectTransform m_textRectTransform
    {
        get => ReadObjectField<RectTransform>(NativeFieldInfoPtr_m_textRectTransform);
        set => WriteObjectField(NativeFieldInfoPtr_m_textRectTransform, value);
    }

    public RectTransform m_lineRectTransform
    {
        get => ReadObjectField<RectTransform>(NativeFieldInfoPtr_m_lineRectTransform);
        set => WriteObjectField(NativeFieldInfoPtr_m_lineRectTransform, value);
    }

    public string CurrentText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79602, XrefRangeEnd = 79603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_CurrentText_Public_get_String_0));
    }

    public float m_timer
    {
        // Writing here changes the timer in native memory immediately, with no native code run as
        // part of the write.
        get => ReadField<float>(NativeFieldInfoPtr_m_timer);
        set => WriteField(NativeFieldInfoPtr_m_timer, value);
    }

    public bool m_timerOverride
    {
        get => ReadField<bool>(NativeFieldInfoPtr_m_timerOverride);
        set => WriteField(NativeFieldInfoPtr_m_timerOverride, value);
    }

    public bool m_playing
    {
        // Raw flag; IsPlaying below calls the native getter instead of reading this byte.
        get => ReadField<bool>(NativeFieldInfoPtr_m_playing);
        set => WriteField(NativeFieldInfoPtr_m_playing, value);
    }

    public bool IsPlaying
    {
        [CallerCount(0)]
        get => InvokeUnboxed<bool>(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0);
    }

    public bool _UseAlternativePositioning_k__BackingField
    {
        // Stores straight into the auto-property's backing field, so a write here skips any native
        // logic and only changes the stored value.
        get => ReadField<bool>(NativeFieldInfoPtr__UseAlternativePositioning_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__UseAlternativePositioning_k__BackingField, value);
    }

    public bool UseAlternativePositioning
    {
        // Each read is a full native call and a boxed result, costlier than reading the backing
        // field directly.
        [CallerCount(0)]
        get => InvokeUnboxed<bool>(NativeMethodInfoPtr_get_UseAlternativePositioning_Public_get_Boolean_0);
    }

    public bool _CanUseAlternativePositioning_k__BackingField
    {
        // Raw backing store for CanUseAlternativePositioning; writing it runs no native code.
        get => ReadField<bool>(NativeFieldInfoPtr__CanUseAlternativePositioning_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__CanUseAlternativePositioning_k__BackingField, value);
    }

    public bool CanUseAlternativePositioning
    {
        // Native getter whose result is unboxed from a boxed bool on each read.
        [CallerCount(0)]
        get => InvokeUnboxed<bool>(NativeMethodInfoPtr_get_CanUseAlternativePositioning_Public_get_Boolean_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79603, XrefRangeEnd = 79612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        // Runs the native Start directly; the engine calls the native method on its own, so a call
        // from here runs it once more.
        InvokeMethod(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 79693, RefRangeEnd = 79697, XrefRangeStart = 79652, XrefRangeEnd = 79693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        // Runs one native Update step on demand, in addition to the per-frame calls the engine
        // makes to the native method.
        InvokeMethod(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79720, RefRangeEnd = 79721, XrefRangeStart = 79697, XrefRangeEnd = 79720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckIfPaused()
    {
        // Forwards to native code with no arguments and no return value; any effect shows only
        // through native state such as m_wasPaused.
        InvokeMethod(NativeMethodInfoPtr_CheckIfPaused_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79741, RefRangeEnd = 79742, XrefRangeStart = 79721, XrefRangeEnd = 79741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckFont()
    {
        // Runs the native font check; results appear only through native state such as m_Text and
        // m_fontSize.
        InvokeMethod(NativeMethodInfoPtr_CheckFont_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79746, RefRangeEnd = 79747, XrefRangeStart = 79742, XrefRangeEnd = 79746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckBackgroundTransparency()
    {
        // Native call with no managed result; effects, if any, show through the native
        // m_backgroundImage and related state.
        InvokeMethod(NativeMethodInfoPtr_CheckBackgroundTransparency_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79749, RefRangeEnd = 79750, XrefRangeStart = 79747, XrefRangeEnd = 79749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckSubtitleColor()
    {
        // Native call with no return value; any result shows only through native state.
        InvokeMethod(NativeMethodInfoPtr_CheckSubtitleColor_Private_Void_0);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 79773, RefRangeEnd = 79779, XrefRangeStart = 79750, XrefRangeEnd = 79773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearAndStop()
    {
        // Runs the native clear-and-stop routine; native exceptions raised inside it are rethrown
        // here as managed exceptions.
        InvokeMethod(NativeMethodInfoPtr_ClearAndStop_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79781, XrefRangeEnd = 79786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SubtitleLine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleLine>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has allocated the native object and
        // bound it to this wrapper, so InvokeMethod has a receiver for the native constructor.
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public bool m_wasPaused
    {
        // Raw pause flag read and written in place in native memory, with no native code run.
        get => ReadField<bool>(NativeFieldInfoPtr_m_wasPaused);
        set => WriteField(NativeFieldInfoPtr_m_wasPaused, value);
    }
}
