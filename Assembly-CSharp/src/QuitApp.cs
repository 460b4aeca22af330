/*
 * Gives managed code access to a native QuitApp component. It holds a GameObject field,
 * m_confirmPanel, and the methods Start, OnNoPressed, OnYesPressed and Update. Each method takes
 * no arguments and returns nothing. It forwards to the matching native method through the runtime
 * invoke call, then rethrows any native exception as a managed one. The panel property reads and
 * writes the native field by offset. Every field and method handle used here is set in the static
 * constructor, so that must run before any property access or call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class QuitApp : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public QuitApp(System.IntPtr pointer) : base(pointer) { }
    public unsafe UnityEngine.GameObject m_confirmPanel
    {
        get
        {
            // Computes the field's address as base pointer plus the runtime-reported offset of
            // m_confirmPanel.
            IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuitApp.NativeFieldInfoPtr_m_confirmPanel));
            IntPtr intPtr = *(IntPtr*)num;
            UnityEngine.GameObject result;
            // A zero pointer in the field maps to a null GameObject rather than a wrapper around
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed GameObject wrapper for the non-zero native
                // pointer.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owner uses the NotNull conversion while the stored value uses the plain one. The
            // write goes through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuitApp.NativeFieldInfoPtr_m_confirmPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_confirmPanel;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnNoPressed_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnYesPressed_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3878, XrefRangeEnd = 3889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because Start has no parameters. The out pointer carries any
        // native exception, and RaiseExceptionIfNecessary turns it into a managed throw.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitApp.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3889, XrefRangeEnd = 3894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNoPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke-then-rethrow sequence as Start, using the OnNoPressed handle.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitApp.NativeMethodInfoPtr_OnNoPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void OnYesPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Carries no CachedScanResults attribute, unlike the other methods, but follows the same
        // invoke-then-rethrow path with the OnYesPressed handle.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitApp.NativeMethodInfoPtr_OnYesPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3894, XrefRangeEnd = 3896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to native Update with no arguments; a native failure surfaces as a managed
        // exception from this call.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitApp.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuitApp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitApp>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated from the class pointer, then
        // rethrows any native exception.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitApp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static QuitApp()
    {
        // The class must be resolved and initialised first, because every later lookup takes its
        // pointer.
        Il2CppClassPointerStore<QuitApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuitApp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitApp>.NativeClassPtr);
        QuitApp.NativeFieldInfoPtr_m_confirmPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuitApp>.NativeClassPtr, "m_confirmPanel");
        // Methods are found by metadata token, not by name; each token is paired with the handle
        // field it fills.
        QuitApp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitApp>.NativeClassPtr, 100663576);
        QuitApp.NativeMethodInfoPtr_OnNoPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitApp>.NativeClassPtr, 100663577);
        QuitApp.NativeMethodInfoPtr_OnYesPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitApp>.NativeClassPtr, 100663578);
        QuitApp.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitApp>.NativeClassPtr, 100663579);
        QuitApp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitApp>.NativeClassPtr, 100663580);
    }
}
