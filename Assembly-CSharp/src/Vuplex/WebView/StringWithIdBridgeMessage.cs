/*
 * Wraps a native runtime object with two string fields, id and value, so managed code can create
 * one and read or write those fields directly in native memory. The static constructor resolves
 * the native class, both fields and the parameterless constructor once, and every other member
 * relies on those handles. Each property access converts the string between managed and native
 * form again, so nothing is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Vuplex.WebView
{
    [Serializable]
    public class StringWithIdBridgeMessage : BridgeMessage
    {
        /// <summary>
        /// Allocates a new native object first, through the pointer constructor, so that this
        /// already refers to it when the native parameterless constructor is invoked; a native
        /// exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe StringWithIdBridgeMessage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr))
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringWithIdBridgeMessage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before the type is first used, so the handles are set before any member reads them;
        /// the class is initialized in the runtime before its fields and constructor are looked up.
        /// </summary>
        static StringWithIdBridgeMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "StringWithIdBridgeMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr);
            StringWithIdBridgeMessage.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr, "id");
            StringWithIdBridgeMessage.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr, "value");
            StringWithIdBridgeMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr, 100686525);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the fields
        /// keep whatever they already hold.
        /// </summary>
        public StringWithIdBridgeMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string id
        {
            get
            {
                // The address is the object pointer plus the byte offset the runtime reports for
                // the field; with an offset of 16 on an object at address A, the string pointer is
                // read from A+16.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringWithIdBridgeMessage.NativeFieldInfoPtr_id));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier instead of a plain write,
                // so the collector learns of the new string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringWithIdBridgeMessage.NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string value
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringWithIdBridgeMessage.NativeFieldInfoPtr_value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringWithIdBridgeMessage.NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
