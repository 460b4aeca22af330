/*
 * Wraps the native generic class ReturnWwiseObjects`1, closed over T, so managed code can create
 * instances and read or write its native "return" list field. The static constructor runs first:
 * it resolves the native class for this T, initializes it, and caches the field and constructor
 * handles that every other member uses. The parameterless constructor allocates a native object
 * and runs its native constructor. The IntPtr constructor wraps an object that already exists. The
 * property reads and writes the field slot directly in native memory.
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
public class ReturnWwiseObjects<T> : JsonSerializable {
    /// <summary>
    /// Handle of the native field named "return"; its byte offset is looked up again on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Field;
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe ReturnWwiseObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnWwiseObjects<T>>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor is invoked here, with
        // no arguments, to run its body on the new object.
        var nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr __exception = default;
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native exception comes back through __exception and is rethrown here as a managed
        // exception. The __result value is ignored because a constructor returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReturnWwiseObjects(IntPtr pointer): base(pointer)
    {
    }

    static ReturnWwiseObjects()
    {
        // Finds the open definition by its `1 name, closes it with T's native type as the single
        // argument, and stores the resulting closed class pointer for this T.
        Il2CppClassPointerStore<ReturnWwiseObjects<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnWwiseObjects`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnWwiseObjects<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnWwiseObjects<T>>.NativeClassPtr, "return");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnWwiseObjects<T>>.NativeClassPtr, 100667042);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T>? @return
    {
        get
        {
            // The field sits at the object's native address plus the field offset. Reading one
            // pointer-sized value there gives the list reference.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field);
            var __value = *(IntPtr*)__pointer;
            Il2CppSystem.Collections.Generic.List<T>? returnValue;
            // A zero slot means the field is null; otherwise the object pool supplies a managed
            // wrapper for that native list.
            if (__value == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__value);
            return returnValue;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than by a raw write, so the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
