/*
 * Wraps a native IL2CPP ToastPanel object so managed code can create one, read and write its
 * duration timer, and call its native Initialise and Update methods. The static constructor
 * resolves the class pointer, then the field and method handles from it, and every member relies
 * on those handles. Each call packs its arguments into a pointer array, invokes the native method
 * through the runtime, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.UI.Toast;

public class ToastPanel : ToastPanelBase
{
    private static readonly nint NativeFieldInfoPtr_m_durationTimer;
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_ToastHandler_String_Int32_TextType_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToastPanel()
    {
        // The class pointer must be resolved first, because the runtime class init and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<ToastPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI.Toast", "ToastPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr);
        NativeFieldInfoPtr_m_durationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr, "m_durationTimer");
        NativeMethodInfoPtr_Initialise_Public_Void_ToastHandler_String_Int32_TextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr, 100684037);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr, 100684038);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr, 100684039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr, 100684040);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer without running the native constructor.
    /// </summary>
    public ToastPanel(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223634, XrefRangeEnd = 223637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToastPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastPanel>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed; the
        // object itself was allocated by the this(...) call.
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Any exception raised inside the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float m_durationTimer
    {
        get
        {
            // The address is the object's base pointer plus the field's offset, so the float is
            // read from and written to native memory directly.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationTimer);
            return *(float*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationTimer);
            *(float*)address = value;
        }
    }

    [CallerCount(0)]
    public unsafe void Initialise(ToastHandler handler, string message, int durationMs, TextType textType)
    {
        // Checks that this wrapper points at a live object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per parameter: the handler and message go in as native object
        // pointers, and the two value types go in as addresses of their local copies.
        nint* arguments = stackalloc nint[4];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        // These pointers reference stack parameters, which stay valid only for the duration of the
        // invoke below.
        arguments[2] = (nint)(&durationMs);
        arguments[3] = (nint)(&textType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_ToastHandler_String_Int32_TextType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223631, XrefRangeEnd = 223634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        // The virtual lookup picks the override for the object's actual native type, so a
        // subclass's Update runs instead of this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
