/*
 * Exposes a native IL2CPP object of class DraraRel.TrackerTeamData to managed code as eleven
 * integer counters and two callable methods. The static constructor runs first and caches the
 * native class pointer, one field handle per counter found by name, and two method handles found
 * by metadata token; every later member depends on those handles. Each property reads or writes a
 * 32-bit int in native memory at the object's address plus that field's offset. DumpToBadgeLog and
 * the parameterless constructor forward to native methods and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object and keeps no copies of the counters,
    /// so every read reflects the native value at that moment.
    /// </summary>
    [Serializable]
    public class TrackerTeamData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static handles is filled once by the static constructor and used by the
        /// matching property to look up the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NumTimesAllPlayersPickedTheSameChoice;

        private static readonly nint NativeFieldInfoPtr_TotalChoices;

        private static readonly nint NativeFieldInfoPtr_TotalTimedChoices;

        private static readonly nint NativeFieldInfoPtr_TotalTimedChoicesWithNoOverridesUsed;

        private static readonly nint NativeFieldInfoPtr_TotalOverrides;

        private static readonly nint NativeFieldInfoPtr_NumOverridesUsed;

        private static readonly nint NativeFieldInfoPtr_NumTimesRandomiserUsed;

        private static readonly nint NativeFieldInfoPtr_NumDeadlocks;

        private static readonly nint NativeFieldInfoPtr_NumOverrideBattles;

        private static readonly nint NativeFieldInfoPtr_NumCriticalChoiceDeadlocks;

        private static readonly nint NativeFieldInfoPtr_NumTimesAllPlayersPickedQuickly;

        /// <summary>
        /// Method handles are resolved by token rather than by name, so each one stays tied to a
        /// single native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native DumpToBadgeLog on this instance; what it produces is decided entirely on
        /// the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103535, RefRangeEnd = 103536, XrefRangeStart = 103446, XrefRangeEnd = 103535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DumpToBadgeLog()
        {
            // The argument array is null because the method takes no parameters, and any native
            // exception is returned through exc instead of unwinding through native frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-empty exc is rethrown here as a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native constructor, because allocation alone
        /// leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe TrackerTeamData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any instance member is used, since every property and method reads
        /// the handles stored here; the runtime runs it before the type is first touched.
        /// </summary>
        static TrackerTeamData()
        {
            Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TrackerTeamData");
            // The native class is initialized before the field and method lookups, so its static
            // state is ready before any instance is created or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr);
            // Lookups use the exact native field names, and each managed property reads through
            // the handle stored for its own name.
            NativeFieldInfoPtr_NumTimesAllPlayersPickedTheSameChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumTimesAllPlayersPickedTheSameChoice");
            NativeFieldInfoPtr_TotalChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "TotalChoices");
            NativeFieldInfoPtr_TotalTimedChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "TotalTimedChoices");
            NativeFieldInfoPtr_TotalTimedChoicesWithNoOverridesUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "TotalTimedChoicesWithNoOverridesUsed");
            NativeFieldInfoPtr_TotalOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "TotalOverrides");
            NativeFieldInfoPtr_NumOverridesUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumOverridesUsed");
            NativeFieldInfoPtr_NumTimesRandomiserUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumTimesRandomiserUsed");
            NativeFieldInfoPtr_NumDeadlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumDeadlocks");
            NativeFieldInfoPtr_NumOverrideBattles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumOverrideBattles");
            NativeFieldInfoPtr_NumCriticalChoiceDeadlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumCriticalChoiceDeadlocks");
            NativeFieldInfoPtr_NumTimesAllPlayersPickedQuickly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, "NumTimesAllPlayersPickedQuickly");
            NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, 100673819);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerTeamData>.NativeClassPtr, 100673820);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor passes its freshly allocated pointer through here.
        /// </summary>
        public TrackerTeamData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The offset is fetched on every access and added to the object's base address: with an
        /// object at 0x1000 and a field offset of 0x10, the int is read from or written to 0x1010.
        /// </summary>
        public unsafe int NumTimesAllPlayersPickedTheSameChoice
        {
            get
            {
                // The int* cast relies on the native field being a 32-bit int, which matches the
                // property type.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesAllPlayersPickedTheSameChoice));
            }
            // The value is written in place and nothing else is called, so native code sees it the
            // next time it reads the field.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesAllPlayersPickedTheSameChoice)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as above; nothing here ties TotalChoices to the other
        /// counters.
        /// </summary>
        public unsafe int TotalChoices
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalChoices));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalChoices)) = value;
            }
        }

        /// <summary>
        /// Stored independently of TotalChoices, and no check here keeps it at or below that total.
        /// </summary>
        public unsafe int TotalTimedChoices
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTimedChoices));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTimedChoices)) = value;
            }
        }

        /// <summary>
        /// Not derived from TotalTimedChoices or NumOverridesUsed; any relation between these
        /// counts is up to the code that updates them.
        /// </summary>
        public unsafe int TotalTimedChoicesWithNoOverridesUsed
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTimedChoicesWithNoOverridesUsed));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTimedChoicesWithNoOverridesUsed)) = value;
            }
        }

        /// <summary>
        /// Kept separate from NumOverridesUsed, and no check here keeps the used count at or below
        /// this one.
        /// </summary>
        public unsafe int TotalOverrides
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalOverrides));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalOverrides)) = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, including negative values, because the property writes
        /// whatever it is given.
        /// </summary>
        public unsafe int NumOverridesUsed
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverridesUsed));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverridesUsed)) = value;
            }
        }

        /// <summary>
        /// Like every counter here, reads go straight to native memory, so two reads with a native
        /// update in between can return different values.
        /// </summary>
        public unsafe int NumTimesRandomiserUsed
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesRandomiserUsed));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesRandomiserUsed)) = value;
            }
        }

        /// <summary>
        /// Stored independently of NumCriticalChoiceDeadlocks, and nothing here keeps the two
        /// counts consistent.
        /// </summary>
        public unsafe int NumDeadlocks
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumDeadlocks));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumDeadlocks)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access; the handle was resolved under the native name
        /// NumOverrideBattles.
        /// </summary>
        public unsafe int NumOverrideBattles
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverrideBattles));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOverrideBattles)) = value;
            }
        }

        /// <summary>
        /// No check here keeps this count at or below NumDeadlocks; both are plain fields.
        /// </summary>
        public unsafe int NumCriticalChoiceDeadlocks
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCriticalChoiceDeadlocks));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCriticalChoiceDeadlocks)) = value;
            }
        }

        /// <summary>
        /// Last of the eleven counters; adding another one needs a handle field, a name lookup in
        /// the static constructor and a property shaped like this one.
        /// </summary>
        public unsafe int NumTimesAllPlayersPickedQuickly
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesAllPlayersPickedQuickly));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesAllPlayersPickedQuickly)) = value;
            }
        }
    }
}
