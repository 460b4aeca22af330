/*
 * Wraps the native class SelectedWwiseObjects so managed code can create instances and read or
 * write its "objects" field, which holds a list of WwiseObjectInfoJsonObject. The static
 * constructor finds the class by name, initializes it, and caches the field and constructor
 * handles. The constructors and the property rely on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

[Serializable]
public class SelectedWwiseObjects : JsonSerializable {
    private static readonly IntPtr NativeFieldInfoPtr_Field;
    /// <summary>
    /// Native constructor handle, taken by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe SelectedWwiseObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedWwiseObjects>.NativeClassPtr))
    {
        var nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr __exception = default;
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Any native exception raised by the constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

    }

    /// <summary>
    /// Wraps an already existing native object without constructing it.
    /// </summary>
    public SelectedWwiseObjects(IntPtr pointer): base(pointer)
    {
    }

    static SelectedWwiseObjects()
    {
        Il2CppClassPointerStore<SelectedWwiseObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectedWwiseObjects");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedWwiseObjects>.NativeClassPtr);
        // Resolves the field by its native name "objects"; the property reads its offset on each
        // access.
        NativeFieldInfoPtr_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedWwiseObjects>.NativeClassPtr, "objects");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedWwiseObjects>.NativeClassPtr, 100667043);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WwiseObjectInfoJsonObject>? objects
    {
        get
        {
            // The slot address is the native object pointer plus the field offset.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field);
            var __value = *(IntPtr*)__pointer;
            Il2CppSystem.Collections.Generic.List<WwiseObjectInfoJsonObject>? returnValue;
            // A zero slot maps to null; a nonzero one is wrapped by the object pool.
            if (__value == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WwiseObjectInfoJsonObject>>(__value);
            return returnValue;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
