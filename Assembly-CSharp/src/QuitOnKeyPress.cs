/*
 * Gives managed code access to a native QuitOnKeyPress component that holds one KeyCode field,
 * key, and a forwarded Update method. The key property reads and writes the enum in place at the
 * runtime-reported field offset. It needs no object pool or write barrier because it stores a
 * value, not an object reference. Update and the parameterless constructor both call native code
 * with no arguments and rethrow native exceptions as managed ones. The static constructor resolves
 * the class, the field and both method handles before any of these are used.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class QuitOnKeyPress : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; no allocation or native constructor call happens
    /// here.
    /// </summary>
    public QuitOnKeyPress(System.IntPtr pointer) : base(pointer) { }
    public unsafe UnityEngine.KeyCode key
    {
        get
        {
            // KeyCode lives inline in the native object, so the field address is dereferenced
            // directly as a KeyCode.
            IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuitOnKeyPress.NativeFieldInfoPtr_key));
            return *(UnityEngine.KeyCode*)num;
        }
        // Writes the enum straight into native memory; no write barrier is needed because no
        // reference is stored.
        set
        {
            *(UnityEngine.KeyCode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuitOnKeyPress.NativeFieldInfoPtr_key)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_key;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3896, XrefRangeEnd = 3900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches Update's empty parameter list; native exceptions return
        // through the out pointer and are rethrown.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitOnKeyPress.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3900, XrefRangeEnd = 3903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuitOnKeyPress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitOnKeyPress>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor call, so this body only runs the native
        // constructor.
        IntPtr intPtr2; IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuitOnKeyPress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static QuitOnKeyPress()
    {
        // Class lookup and initialisation come first, since the field and method lookups take the
        // class pointer.
        Il2CppClassPointerStore<QuitOnKeyPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuitOnKeyPress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitOnKeyPress>.NativeClassPtr);
        QuitOnKeyPress.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuitOnKeyPress>.NativeClassPtr, "key");
        // Both method handles are looked up by metadata token from the same class pointer.
        QuitOnKeyPress.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitOnKeyPress>.NativeClassPtr, 100663581);
        QuitOnKeyPress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitOnKeyPress>.NativeClassPtr, 100663582);
    }
}
