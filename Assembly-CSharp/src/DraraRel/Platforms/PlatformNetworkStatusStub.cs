/*
 * Managed wrappers let C# code drive a native IL2CPP class and one of its nested classes. Each
 * wrapper instance holds a pointer to a native object. Its methods pass that pointer and a handle
 * for the target method to il2cpp_runtime_invoke, then turn any native exception into a managed
 * one. The static constructors find the native class and every method and field handle once,
 * before any instance exists. The nested class exposes one native reference field, which it reads
 * and writes at an offset found at runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;

#pragma warning disable IL2CPP0001
namespace DraraRel.Platforms
{
    public class PlatformNetworkStatusStub : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native methods, found by metadata token in the static constructor; the
        /// instance methods pass them to the runtime on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckNetworkStatus_Public_Virtual_New_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNetworkStatusForUser_Public_Virtual_New_Void_UInt32_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkStatusForUser_Public_Virtual_New_Void_UInt32_Action_1_NetworkStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method: CheckNetworkStatus
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CheckNetworkStatus(Il2CppSystem.Action<bool> callback)
        {
            // A one-slot native argument array that matches the single callback parameter; it
            // lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The runtime fills this out-pointer when native code throws, and
            // RaiseExceptionIfNecessary then turns it into a managed exception, so callers see the
            // failure and not a silent return.
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's version runs instead of always this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CheckNetworkStatus_Public_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Method: Init
        [CallerCount(0)]
        public virtual unsafe void Init()
        {
            // There are no parameters, so null is passed in place of an argument array.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Method: Destroy
        [CallerCount(0)]
        public virtual unsafe void Destroy()
        {
            // Like Init, this dispatches virtually with no arguments.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Update()
        {
            // This dispatches the same way as Init and Destroy.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: .ctor
        [CallerCount(0)]
        public unsafe PlatformNetworkStatusStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; the native constructor body is then called directly by handle,
            // not virtually, so it runs on that fresh object.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PlatformNetworkStatusStub()
        {
            // The class pointer must be stored first, because every method lookup below and every
            // constructor call reads it; il2cpp_runtime_class_init runs the native static
            // initialisation before any method is used.
            Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformNetworkStatusStub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr);
            NativeMethodInfoPtr_CheckNetworkStatus_Public_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680622);
            NativeMethodInfoPtr_CheckNetworkStatusForUser_Public_Virtual_New_Void_UInt32_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680623);
            NativeMethodInfoPtr_GetNetworkStatusForUser_Public_Virtual_New_Void_UInt32_Action_1_NetworkStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680624);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680625);
            NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680626);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, 100680628);
        }

        /// <summary>
        /// The managed view of a nested native class that holds one reference field, callback, of
        /// type Action&lt;NetworkStatus&gt;.
        /// </summary>
        [ObfuscatedName("DraraRel.Platforms.PlatformNetworkStatusStub/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The field handle is used to find the field's byte offset inside each native
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNetworkStatusForUser_b__0_Internal_Void_Boolean_0;

            public unsafe Il2CppSystem.Action<IPlatformNetworkStatus.NetworkStatus> callback
            {
                get
                {
                    // The getter reads the raw native reference at the field's offset; zero
                    // becomes null, and any other value comes back as a wrapper from
                    // Il2CppObjectPool.
                    var value = *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IPlatformNetworkStatus.NetworkStatus>>(value);
                }
                // The new reference is stored through il2cpp_gc_wbarrier_set_field and not by a
                // plain pointer write, so the native garbage collector is told about it.
                set { var managedValue = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), managedValue); }
            }

            // Method: .ctor
            [CallerCount(0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                // The native object is allocated by the chained constructor and then initialised
                // by calling its constructor handle directly.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass2_0()
            {
                // The nested type is found through the outer class's stored pointer, so this
                // lookup needs that pointer to be set first.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformNetworkStatusStub>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                // The field is looked up by name, but the methods by token.
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680629);
                NativeMethodInfoPtr__GetNetworkStatusForUser_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680630);
            }

            // Constructor
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains to this after allocation.
        /// </summary>
        public PlatformNetworkStatusStub(IntPtr pointer) : base(pointer) { }
    }
}
#pragma warning restore IL2CPP0001
