/*
 * Wraps a native telemetry event that holds two integers, season and episode, exposed as
 * read/write properties. The static constructor resolves the native class and both field handles.
 * Each accessor then locates its int by adding the field's runtime offset to the object address.
 * No allocating constructor is defined here, so instances wrap native pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class EndEpispodeEvent : TelemetryEvents
    {
        public unsafe EndEpispodeEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int season
        {
            get
            {
                // Ints are plain values, so reads and writes go straight to memory with no write
                // barrier, unlike reference fields.
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EndEpispodeEvent.NativeFieldInfoPtr_season))));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EndEpispodeEvent.NativeFieldInfoPtr_season))));
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe int episode
        {
            get
            {
                // Uses the same offset pattern as season, with its own field handle.
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EndEpispodeEvent.NativeFieldInfoPtr_episode))));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EndEpispodeEvent.NativeFieldInfoPtr_episode))));
                *(int*)((void*)intPtr) = value;
            }
        }

        static EndEpispodeEvent()
        {
            // The field lookups below use this class pointer, so it must be resolved and
            // initialized first.
            Il2CppClassPointerStore<EndEpispodeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EndEpispodeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndEpispodeEvent>.NativeClassPtr);
            EndEpispodeEvent.NativeFieldInfoPtr_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpispodeEvent>.NativeClassPtr, "season");
            EndEpispodeEvent.NativeFieldInfoPtr_episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpispodeEvent>.NativeClassPtr, "episode");
            EndEpispodeEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEpispodeEvent>.NativeClassPtr, 100679660);
        }

        private static readonly IntPtr NativeFieldInfoPtr_season;

        private static readonly IntPtr NativeFieldInfoPtr_episode;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    }
}
