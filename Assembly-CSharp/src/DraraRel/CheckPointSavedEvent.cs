/*
 * Wraps a native telemetry event object that holds a checkpoint ID and a player count, so managed
 * code can create one or attach to an existing one and read or write both fields in native memory.
 * The static constructor resolves the class, both field handles and the constructor once. Each
 * accessor then adds the looked-up field offset to the object's address and reads or writes at
 * that spot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class CheckPointSavedEvent : TelemetryEvents
    {
        static CheckPointSavedEvent()
        {
            // The class pointer must be stored before the lookups below, which all take it as
            // input; the init call runs the native static setup first.
            Il2CppClassPointerStore<CheckPointSavedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CheckPointSavedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointSavedEvent>.NativeClassPtr);
            NativeFieldInfoPtr_checkpointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSavedEvent>.NativeClassPtr, "checkpointID");
            NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSavedEvent>.NativeClassPtr, "playerCount");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointSavedEvent>.NativeClassPtr, 100679673);
        }

        /// <summary>
        /// Allocates an empty native object, wraps it, then invokes the native constructor with the
        /// converted ID as its single argument and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164054, XrefRangeEnd = 164059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CheckPointSavedEvent(string _id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPointSavedEvent>.NativeClassPtr))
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

        public CheckPointSavedEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_checkpointID;
        public unsafe string checkpointID
        {
            get
            {
                // Reads the stored native string pointer at object address plus field offset and
                // converts it to a managed string.
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkpointID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___fieldPtr);
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkpointID));
                // Each set converts the value to a new native string and stores it through the
                // write barrier so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_playerCount;
        public unsafe int playerCount
        {
            get
            {
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
                // The int is read straight from native memory with no conversion.
                return *(int*)(___fieldPtr);
            }
                // Stores the int directly with no write barrier, because the field holds a value,
                // not a reference.
                set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
            *(int*)(___fieldPtr) = value;
        }
    }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
