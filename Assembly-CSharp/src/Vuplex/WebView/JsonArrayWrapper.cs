/*
 * Generic proxy for the serializable native JsonArrayWrapper`1, whose Items field holds an array
 * of T. Each closed T gets its own static constructor, which builds the matching native generic
 * class and resolves the field and constructor from it. Items is read and written by its offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Vuplex.WebView
{
    [Serializable]
    public class JsonArrayWrapper<T> : Il2CppSystem.Object
    {
        public unsafe Il2CppArrayBase<T> Items
        {
            get
            {
                // Adds the field offset to the object's base address; the array pointer found
                // there is wrapped as an Il2CppArrayBase<T>.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonArrayWrapper<T>.NativeFieldInfoPtr_Items));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(JsonArrayWrapper<T>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe JsonArrayWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonArrayWrapper<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(JsonArrayWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public JsonArrayWrapper(IntPtr pointer) : base(pointer)
        {
        }

        static JsonArrayWrapper()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "JsonArrayWrapper`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // T's native class pointer must already be set, because it becomes the single generic
            // argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<JsonArrayWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initializes the closed class before its field and constructor are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonArrayWrapper<T>>.NativeClassPtr);
            JsonArrayWrapper<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonArrayWrapper<T>>.NativeClassPtr, "Items");
            JsonArrayWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArrayWrapper<T>>.NativeClassPtr, 100686403);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
