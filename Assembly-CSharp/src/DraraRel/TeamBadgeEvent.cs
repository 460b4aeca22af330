/*
 * Wraps a native telemetry event that holds a badge string and a float score, both exposed as
 * read/write properties. The static constructor resolves the class and both field handles. Each
 * accessor finds its field at the runtime offset from the object address. No allocating
 * constructor is defined here, so instances wrap native pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class TeamBadgeEvent : TelemetryEvents
    {
        public unsafe TeamBadgeEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string badge
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TeamBadgeEvent.NativeFieldInfoPtr_badge))));
                // Converts the native string on every read, so a new managed string is returned
                // each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores a newly created native string through the write barrier, which keeps the
                // collector aware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TeamBadgeEvent.NativeFieldInfoPtr_badge))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float score
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TeamBadgeEvent.NativeFieldInfoPtr_score))));
                // Floats are inline values, so they are read and written directly without a
                // barrier.
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TeamBadgeEvent.NativeFieldInfoPtr_score))));
                *(float*)((void*)intPtr) = value;
            }
        }

        static TeamBadgeEvent()
        {
            // The class pointer comes first because the field lookups below need it.
            Il2CppClassPointerStore<TeamBadgeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TeamBadgeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamBadgeEvent>.NativeClassPtr);
            TeamBadgeEvent.NativeFieldInfoPtr_badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeEvent>.NativeClassPtr, "badge");
            TeamBadgeEvent.NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeEvent>.NativeClassPtr, "score");
            TeamBadgeEvent.NativeMethodInfoPtr__ctor_Public_Void_TeamBadges_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamBadgeEvent>.NativeClassPtr, 100679662);
        }

        private static readonly IntPtr NativeFieldInfoPtr_badge;

        private static readonly IntPtr NativeFieldInfoPtr_score;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TeamBadges_Single_0;
    }
}
