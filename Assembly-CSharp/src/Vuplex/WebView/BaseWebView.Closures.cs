/*
 * Wraps a native IL2CPP object of the nested type looked up under BaseWebView and exposes its one
 * string field, message, as a managed property. The static constructor resolves the class pointer
 * and the field handle once. Each property access then finds the field's address as the object
 * pointer plus the field offset, and converts the string between native and managed form.
 */
using System;
using UnityEngine;

using Il2CppInterop.Runtime;

namespace Vuplex.WebView {

    public partial class BaseWebView : MonoBehaviour {
        public sealed partial class __c__DisplayClass132_0 
               : Il2CppSystem.Object  // 0x0
        {
            private static readonly IntPtr NativeFieldInfoPtr_message;

            static __c__DisplayClass132_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<>c__DisplayClass132_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr);
                NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "message");
            }

            public __c__DisplayClass132_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe string message {
                get {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records the new
                    // string reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
