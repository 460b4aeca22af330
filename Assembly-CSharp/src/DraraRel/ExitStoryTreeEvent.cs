/*
 * Wraps a native telemetry event that carries a TimeSpan duration and a string type. The static
 * constructor resolves the class and the two field handles. The accessors find each field by its
 * runtime offset from the object address. The duration is copied as a raw struct, while the type
 * is converted between native and managed strings on each access.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class ExitStoryTreeEvent : TelemetryEvents
    {
        public unsafe ExitStoryTreeEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.TimeSpan duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryTreeEvent.NativeFieldInfoPtr_duration))));
                // The TimeSpan struct is stored inline, so it is read and written as whole bytes
                // at the field address.
                return *(Il2CppSystem.TimeSpan*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryTreeEvent.NativeFieldInfoPtr_duration))));
                *(Il2CppSystem.TimeSpan*)((void*)intPtr) = value;
            }
        }

        public unsafe string type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryTreeEvent.NativeFieldInfoPtr_type))));
                // Reads the native string pointer held in the field and converts it, producing a
                // fresh managed string on each call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Converts the managed value into a new native string and stores its pointer
                // through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryTreeEvent.NativeFieldInfoPtr_type))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ExitStoryTreeEvent()
        {
            // This must run before any accessor, because the accessors depend on the field handles
            // set below.
            Il2CppClassPointerStore<ExitStoryTreeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ExitStoryTreeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitStoryTreeEvent>.NativeClassPtr);
            ExitStoryTreeEvent.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoryTreeEvent>.NativeClassPtr, "duration");
            ExitStoryTreeEvent.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoryTreeEvent>.NativeClassPtr, "type");
            ExitStoryTreeEvent.NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoryTreeEvent>.NativeClassPtr, 100679665);
        }

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_String_0;
    }
}
