using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Vuplex.WebView;

public class PointerEventArgs : Il2CppSystem.EventArgs
{

    static PointerEventArgs()
    {
        // Class and member handles are resolved once, when the type is first used, and the native
        // class is initialized before any field or method handle is read from it.
        Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "PointerEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_ClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, "ClickCount");
        NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, "Point");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly;
        // a mismatch gives a bad handle rather than a failure here.
        NativeMethodInfoPtr_ToPointerOptions_Public_PointerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, 100686510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, 100686511);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer must refer to
    /// an object of this class.
    /// </summary>
    public PointerEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MouseButton Button { get {
        // Field offsets are looked up at each access from the cached field handle; the value is
        // read straight from native memory, so the enum layout must match the native field's size.
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
        return *(MouseButton*) (void*) intPtr;
    } set {
        *(MouseButton*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)) = value;
    } }

    public unsafe int ClickCount { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount));
        return *(int*) (void*) intPtr;
    } set {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount)) = value;
    } }

    public unsafe UnityEngine.Vector2 Point { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
        // Reads the two floats of the position in place; writes go straight to the native object
        // and are seen by any other holder of it.
        return *(UnityEngine.Vector2*) (void*) intPtr;
    } set {
        *(UnityEngine.Vector2*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)) = value;
    } }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 248176, RefRangeEnd = 248178, XrefRangeStart = 248173, XrefRangeEnd = 248176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerOptions ToPointerOptions()
    {
        // Throws at once if this wrapper no longer points at a native object, before any native
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** param_1 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPointerOptions_Public_PointerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_1, out exc);
        // Any exception thrown inside the native call is rethrown here as a managed exception;
        // without this check a failure would be silently ignored and the result read as-is.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr1 = ptr;
        PointerOptions obj;
        // A zero result from the native call comes back as null rather than as a wrapper around an
        // empty pointer.
        obj = ptr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<PointerOptions>(ptr1);
        return obj;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248178, XrefRangeEnd = 248181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr))
    {
        IntPtr exc;
        void** param_1 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_ClickCount;

    private static readonly IntPtr NativeFieldInfoPtr_Point;

    private static readonly IntPtr NativeMethodInfoPtr_ToPointerOptions_Public_PointerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wraps a native object holding a click count and a mouse button; every property reads or writes
/// the native fields directly.
/// </summary>
public class PointerEventOptions : Il2CppSystem.Object
{

    static PointerEventOptions()
    {
        Il2CppClassPointerStore<PointerEventOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "PointerEventOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventOptions>.NativeClassPtr);
        NativeFieldInfoPtr_ClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventOptions>.NativeClassPtr, "ClickCount");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventOptions>.NativeClassPtr, "Button");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventOptions>.NativeClassPtr, 100686512);
    }

    public PointerEventOptions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int ClickCount { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount));
        return *(int*) (void*) intPtr;
    } set {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount)) = value;
    } }

    public unsafe MouseButton Button { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
        return *(MouseButton*) (void*) intPtr;
    } set {
        *(MouseButton*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)) = value;
    } }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe PointerEventOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventOptions>.NativeClassPtr))
    {
        IntPtr exc;
        void** param_1 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ClickCount;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Wraps the native pointer options object; ToPointerOptions on PointerEventArgs returns instances
/// of this type.
/// </summary>
public class PointerOptions : Il2CppSystem.Object
{

    static PointerOptions()
    {
        Il2CppClassPointerStore<PointerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "PointerOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_ClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, "ClickCount");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, 100686513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, 100686514);
    }

    public PointerOptions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MouseButton Button { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
        return *(MouseButton*) (void*) intPtr;
    } set {
        *(MouseButton*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)) = value;
    } }

    public unsafe int ClickCount { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount));
        return *(int*) (void*) intPtr;
    } set {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount)) = value;
    } }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248181, XrefRangeEnd = 248191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        void** param_1 = null;
        // ToString is virtual, so the method is resolved against the object's actual runtime class
        // before invoking; calling the stored method directly would skip any override in a
        // subclass.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a runtime string and is converted to a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe PointerOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr))
    {
        IntPtr exc;
        void** param_1 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_ClickCount;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Event data for a popup request: the address it asks to open and the view created for it, both
/// held as references inside the native object.
/// </summary>
public class PopupRequestedEventArgs : Il2CppSystem.EventArgs
{

    static PopupRequestedEventArgs()
    {
        Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "PopupRequestedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr, "Url");
        NativeFieldInfoPtr_WebView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr, "WebView");
        NativeMethodInfoPtr__ctor_Public_Void_String_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr, 100686515);
    }

    public PopupRequestedEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Url { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
        // The field holds a pointer to a runtime string, so it is converted to a managed string on
        // each read; each call yields a fresh managed copy.
        return IL2CPP.Il2CppStringToManaged(*(nint*) (void*) intPtr);
    } set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The new string must go through the runtime's GC write barrier rather than a raw pointer
        // store, so the collector sees the reference held by the native object; a plain write
        // could let the string be freed while still referenced.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
    } }

    public unsafe IWebView WebView { get {
        IntPtr intPtr1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WebView));
        IntPtr intPtr2 = *(nint*) (void*) intPtr1;
        IWebView obj;
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
        // native object.
        obj = intPtr2 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<IWebView>(intPtr2);
        return obj;
    } set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Same write-barrier rule as Url; a null value stores a zero pointer, which the getter
        // later turns back into null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WebView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    } }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 248194, RefRangeEnd = 248195, XrefRangeStart = 248191, XrefRangeEnd = 248194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PopupRequestedEventArgs(string url, IWebView webView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr))
    {
        IntPtr exc;
        // Arguments are passed as an array of pointers in declaration order: the url first, then
        // the view, matching the native constructor's parameters.
        void** ptr1 = stackalloc void*[2];
        *ptr1 = (void*) IL2CPP.ManagedStringToIl2Cpp(url);
        // A null webView passes a zero pointer, since Il2CppObjectBaseToPtr is used here rather
        // than the NotNull variant.
        ptr1[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) webView);
        void** param_1 = ptr1;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IWebView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Url;

    private static readonly IntPtr NativeFieldInfoPtr_WebView;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IWebView_0;
}

/// <summary>
/// Event data for load progress. The native constructor handle is resolved but no managed
/// constructor calls it, so new instances come only from existing native pointers.
/// </summary>
public class ProgressChangedEventArgs : Il2CppSystem.EventArgs
{

    static ProgressChangedEventArgs()
    {
        Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "ProgressChangedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, "Progress");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, "Type");
        NativeMethodInfoPtr__ctor_Public_Void_ProgressChangeType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr, 100686516);
    }

    public ProgressChangedEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Progress is a float read and written directly in native memory, with no range check on
    /// either path.
    /// </summary>
    public unsafe float Progress { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
        return *(float*) (void*) intPtr;
    } set {
        *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
    } }

    public unsafe ProgressChangeType Type { get {
        IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        return *(ProgressChangeType*) (void*) intPtr;
    } set {
        *(ProgressChangeType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
    } }

    private static readonly IntPtr NativeFieldInfoPtr_Progress;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProgressChangeType_Single_0;
}
