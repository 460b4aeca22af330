/*
 * Wraps a native telemetry event that holds two strings, name and type, and lets managed code
 * construct one with both values. The static constructor resolves the class, both field handles
 * and the two-string constructor handle. The accessors locate each field by its runtime offset and
 * convert between managed and native strings on every get and set.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class ReplayFromStoryTreeEvent : TelemetryEvents
    {
        public unsafe ReplayFromStoryTreeEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReplayFromStoryTreeEvent.NativeFieldInfoPtr_name))));
                // Each get converts the stored native string, so repeated reads yield separate
                // managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The write barrier is needed because the field holds a reference that the native
                // collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReplayFromStoryTreeEvent.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReplayFromStoryTreeEvent.NativeFieldInfoPtr_type))));
                // Works like the name accessor, using the type field's handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReplayFromStoryTreeEvent.NativeFieldInfoPtr_type))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163808, XrefRangeEnd = 163809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ReplayFromStoryTreeEvent(global::System.String name, global::System.String type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplayFromStoryTreeEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Slot 0 holds name and slot 1 holds type, matching the parameter order of the
            // constructor handle's signature. Each managed string is converted to a native string
            // first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(type);
            IL2CPP.il2cpp_runtime_invoke(ReplayFromStoryTreeEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, this.Pointer, (void**)ptr, out intPtr);
            // Any exception raised natively comes back in intPtr and is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ReplayFromStoryTreeEvent()
        {
            // The class pointer must exist before the field and token lookups below, which all
            // take it as input.
            Il2CppClassPointerStore<ReplayFromStoryTreeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ReplayFromStoryTreeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayFromStoryTreeEvent>.NativeClassPtr);
            ReplayFromStoryTreeEvent.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayFromStoryTreeEvent>.NativeClassPtr, "name");
            ReplayFromStoryTreeEvent.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayFromStoryTreeEvent>.NativeClassPtr, "type");
            ReplayFromStoryTreeEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplayFromStoryTreeEvent>.NativeClassPtr, 100679661);
        }

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    }
}
