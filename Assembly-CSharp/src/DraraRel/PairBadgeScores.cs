/*
 * Wraps a native runtime object that holds four player strings, two float scores and one nested
 * struct value, and exposes each of them as a managed property. The static constructor resolves
 * the native class pointer and then one field handle per property. Every accessor turns its handle
 * into a byte offset, adds that offset to the wrapped object's address, and reads or writes memory
 * at the result. Strings are converted in both directions and stored through the runtime write
 * barrier, while the floats and the struct are moved as raw bytes. The language runs the static
 * constructor on first use of the type, so the handles are in place before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMono.Security.Cryptography;
using UnityEngine.Playables;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppSystem.Text;

#nullable disable

namespace DraraRel
{
    /// <summary>
    /// The field data lives in native memory rather than in this wrapper, so two wrappers built
    /// over the same pointer read and write the same values.
    /// </summary>
    public sealed class PairBadgeScores : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each handle is set once in the static constructor and passed to il2cpp_field_get_offset
        /// on every access; it is found by the exact native field name given in the matching
        /// GetIl2CppField call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Player1Id;

        private static readonly IntPtr NativeFieldInfoPtr_Player2Id;

        private static readonly IntPtr NativeFieldInfoPtr_Soulmates;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerA;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerB;

        private static readonly IntPtr NativeFieldInfoPtr_Score;

        private static readonly IntPtr NativeFieldInfoPtr_HighestAndLowestBadges;

        static PairBadgeScores()
        {
            // The class pointer is resolved first because the class initialization and every field
            // lookup below take it as input.
            Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PairBadgeScores");
            // Runs the native class initializer before any field handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr);
            // The lookups are by name string, and here each native name matches its wrapper
            // property one to one.
            NativeFieldInfoPtr_Player1Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "Player1Id");
            NativeFieldInfoPtr_Player2Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "Player2Id");
            NativeFieldInfoPtr_Soulmates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "Soulmates");
            NativeFieldInfoPtr_PlayerA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "PlayerA");
            NativeFieldInfoPtr_PlayerB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "PlayerB");
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "Score");
            NativeFieldInfoPtr_HighestAndLowestBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr, "HighestAndLowestBadges");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public PairBadgeScores(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class through the runtime and wraps the returned
        /// pointer.
        /// </summary>
        public PairBadgeScores() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairBadgeScores>.NativeClassPtr)) { }
        public unsafe string Player1Id
        {
            get
            {
                // The field address is the object base plus the field offset, and the offset is
                // fetched again on every call rather than cached. The slot holds a pointer to a
                // native string, which is dereferenced and then converted to a managed string.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player1Id));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string, then stored through the write
                // barrier so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player1Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Player2Id
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Id));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain 4-byte float field is reached the same way as the strings, but with no
        /// conversion step.
        /// </summary>
        public unsafe float Soulmates
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Soulmates));
                return *(Single*)ptr;
            }
            // A float holds no reference, so the setter writes the 4 bytes directly without a
            // write barrier.
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Soulmates)) = value;
            }
        }

        /// <summary>
        /// This accessor pair follows the same path as Player1Id: it reads a native string pointer,
        /// and it writes through the barrier.
        /// </summary>
        public unsafe string PlayerA
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerA));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayerB
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerB));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerB)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is read and written as raw bytes, and no range is enforced, so negative or NaN
        /// values are stored exactly as given.
        /// </summary>
        public unsafe float Score
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
            }
        }

        /// <summary>
        /// The whole nested value is reinterpreted from the bytes at the field offset.
        /// Dereferencing returns a copy, so changing the returned value leaves the native field
        /// unchanged until it is assigned back through the setter.
        /// </summary>
        public unsafe BadgeAward.PlayerBadgeToScore HighestAndLowestBadges
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighestAndLowestBadges));
                return *(BadgeAward.PlayerBadgeToScore*)ptr;
            }
            set
            {
                *(BadgeAward.PlayerBadgeToScore*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighestAndLowestBadges)) = value;
            }
        }
    }
}
