/*
 * Wraps a native telemetry event object that holds a checkpoint ID, so managed code can create one
 * or attach to an existing one and read or write its checkpointID field in native memory. The
 * static constructor resolves the native handles once, and every instance member relies on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class CheckPointLoadedEvent : TelemetryEvents
    {
        /// <summary>
        /// The class pointer is stored first because the field and method lookups both take it as
        /// input, and the init call runs the native static setup before any instance exists.
        /// </summary>
        static CheckPointLoadedEvent()
        {
            Il2CppClassPointerStore<CheckPointLoadedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CheckPointLoadedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointLoadedEvent>.NativeClassPtr);
            NativeFieldInfoPtr_checkpointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointLoadedEvent>.NativeClassPtr, "checkpointID");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointLoadedEvent>.NativeClassPtr, 100679674);
        }

        /// <summary>
        /// Allocates an empty native object, wraps it through the pointer constructor, then runs
        /// the native constructor with the converted ID as its only argument; a native exception is
        /// rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164059, XrefRangeEnd = 164060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CheckPointLoadedEvent(string _id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPointLoadedEvent>.NativeClassPtr))
        {
            var ptr = IL2CPP.ManagedStringToIl2Cpp(_id);
            IntPtr intPtr;
            IntPtr ___ex;
            unsafe
            {
                void* ptrPtr = &ptr;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ___ex);
            }
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        public CheckPointLoadedEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_checkpointID;
        public unsafe string checkpointID
        {
            get
            {
                // The field lives at object address plus offset, e.g. offset 16 on an object at A
                // is read from A+16.
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkpointID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___fieldPtr);
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkpointID));
                // Uses the write barrier so the native collector tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
