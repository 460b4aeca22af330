/*
 * Exposes a native per-player record through managed properties: one id string and sixteen float
 * scores, eleven of them named for badges and five ending in Score. The static constructor
 * resolves the class pointer, initializes the native class, and looks up one field handle per
 * property by name. It also resolves a method handle by metadata token. Each accessor adds the
 * field's offset to the wrapped object's address on every call. The string is converted and stored
 * through the write barrier, and the floats are read and written as raw 4-byte values.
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
    /// No field values are held in this wrapper; every property reads or writes the native object
    /// directly, so changes made on the native side show up on the next read.
    /// </summary>
    public sealed class PlayerBadgeScores : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These are field handles in the order the properties appear. Each one only becomes an
        /// address offset when an accessor calls il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_DecisionMaker;

        private static readonly IntPtr NativeFieldInfoPtr_Overrider;

        private static readonly IntPtr NativeFieldInfoPtr_Peacekeeper;

        private static readonly IntPtr NativeFieldInfoPtr_QuickThinker;

        private static readonly IntPtr NativeFieldInfoPtr_FastReflexes;

        private static readonly IntPtr NativeFieldInfoPtr_DayDreamer;

        private static readonly IntPtr NativeFieldInfoPtr_Explorer;

        private static readonly IntPtr NativeFieldInfoPtr_Analyst;

        private static readonly IntPtr NativeFieldInfoPtr_LoneWolf;

        private static readonly IntPtr NativeFieldInfoPtr_OpenMinded;

        private static readonly IntPtr NativeFieldInfoPtr_Decisive;

        private static readonly IntPtr NativeFieldInfoPtr_AppliedTheoryScore;

        private static readonly IntPtr NativeFieldInfoPtr_PositionalMasteryScore;

        private static readonly IntPtr NativeFieldInfoPtr_SacrificeScore;

        private static readonly IntPtr NativeFieldInfoPtr_OutOfTheBoxScore;

        private static readonly IntPtr NativeFieldInfoPtr_DeepPrepScore;

        /// <summary>
        /// Unlike the fields, this method handle is found by metadata token rather than by name,
        /// and a token only identifies a method within the native assembly the class pointer came
        /// from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetScoreForBadge_Public_Single_PlayeStyleBadges_0;

        static PlayerBadgeScores()
        {
            // The class pointer must be resolved before everything else, because the
            // initialization call and all seventeen field lookups below take it as input.
            Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerBadgeScores");
            // Runs the native class initializer before any field handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr);
            // The lookup strings must match the native field names exactly, and here each one
            // matches the property of the same name.
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_DecisionMaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "DecisionMaker");
            NativeFieldInfoPtr_Overrider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "Overrider");
            NativeFieldInfoPtr_Peacekeeper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "Peacekeeper");
            NativeFieldInfoPtr_QuickThinker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "QuickThinker");
            NativeFieldInfoPtr_FastReflexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "FastReflexes");
            NativeFieldInfoPtr_DayDreamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "DayDreamer");
            NativeFieldInfoPtr_Explorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "Explorer");
            NativeFieldInfoPtr_Analyst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "Analyst");
            NativeFieldInfoPtr_LoneWolf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "LoneWolf");
            NativeFieldInfoPtr_OpenMinded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "OpenMinded");
            NativeFieldInfoPtr_Decisive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "Decisive");
            // These five score fields are resolved the same way as the eleven badge fields above.
            NativeFieldInfoPtr_AppliedTheoryScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "AppliedTheoryScore");
            NativeFieldInfoPtr_PositionalMasteryScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "PositionalMasteryScore");
            NativeFieldInfoPtr_SacrificeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "SacrificeScore");
            NativeFieldInfoPtr_OutOfTheBoxScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "OutOfTheBoxScore");
            NativeFieldInfoPtr_DeepPrepScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, "DeepPrepScore");
            // The token lookup comes last and does not depend on the field handles.
            NativeMethodInfoPtr_GetScoreForBadge_Public_Single_PlayeStyleBadges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr, 100673393);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public PlayerBadgeScores(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Asks the runtime to allocate a new native object of this class, then wraps it.
        /// </summary>
        public PlayerBadgeScores() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBadgeScores>.NativeClassPtr)) { }
        public unsafe string PlayerId
        {
            get
            {
                // The field slot holds a native string pointer, which is dereferenced and then
                // converted to a managed string on every read.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before the store, and the
                // write barrier lets the garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is the first of the eleven badge floats. Each property looks up its own offset, so
        /// the order of properties in this class does not need to follow the native layout.
        /// </summary>
        public unsafe float DecisionMaker
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecisionMaker));
                // The 4 bytes at the computed address are reinterpreted as a float.
                return *(Single*)ptr;
            }
            // The float setter writes the 4 bytes in place; no barrier is needed because a float
            // holds no reference.
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecisionMaker)) = value;
            }
        }

        /// <summary>
        /// Reads and writes touch only this field's 4 bytes, so neighbouring scores are unaffected
        /// even if they sit next to it in native memory.
        /// </summary>
        public unsafe float Overrider
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrider));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrider)) = value;
            }
        }

        /// <summary>
        /// No range check is made, so any float, including a negative value or NaN, is stored and
        /// returned exactly as given.
        /// </summary>
        public unsafe float Peacekeeper
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Peacekeeper));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Peacekeeper)) = value;
            }
        }

        /// <summary>
        /// The value is read fresh from native memory on each call, so a write made by native code
        /// between two reads is seen on the second read.
        /// </summary>
        public unsafe float QuickThinker
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickThinker));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickThinker)) = value;
            }
        }

        /// <summary>
        /// The unsigned offset is cast to int before the pointer arithmetic, and the addition
        /// happens on a byte pointer so the offset counts bytes.
        /// </summary>
        public unsafe float FastReflexes
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastReflexes));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastReflexes)) = value;
            }
        }

        /// <summary>
        /// As an example, with the object at address 0x1000 and a field offset of 0x20, the getter
        /// reads bytes 0x1020 to 0x1023 as the float.
        /// </summary>
        public unsafe float DayDreamer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayDreamer));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayDreamer)) = value;
            }
        }

        /// <summary>
        /// The object pointer is fetched through the NotNull form on every access, so the wrapped
        /// pointer is checked again each time.
        /// </summary>
        public unsafe float Explorer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Explorer));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Explorer)) = value;
            }
        }

        /// <summary>
        /// This is the same raw 4-byte read and write as the other badge floats, with nothing
        /// cached between calls.
        /// </summary>
        public unsafe float Analyst
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Analyst));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Analyst)) = value;
            }
        }

        /// <summary>
        /// The setter writes through a pointer built from the current offset, not a stored address.
        /// </summary>
        public unsafe float LoneWolf
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoneWolf));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoneWolf)) = value;
            }
        }

        /// <summary>
        /// The getter and setter each compute the address separately, so one assignment costs an
        /// offset lookup as well as the write.
        /// </summary>
        public unsafe float OpenMinded
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenMinded));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenMinded)) = value;
            }
        }

        /// <summary>
        /// This is the last of the eleven badge floats. The score-named fields below use the same
        /// access path.
        /// </summary>
        public unsafe float Decisive
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decisive));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decisive)) = value;
            }
        }

        /// <summary>
        /// This is the first of the five fields whose native names end in Score. It is read and
        /// written as a plain float, just like the badge fields.
        /// </summary>
        public unsafe float AppliedTheoryScore
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedTheoryScore));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedTheoryScore)) = value;
            }
        }

        /// <summary>
        /// The offset comes from this property's own handle, so mixing up handles between
        /// properties would read a different score without any error.
        /// </summary>
        public unsafe float PositionalMasteryScore
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionalMasteryScore));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionalMasteryScore)) = value;
            }
        }

        /// <summary>
        /// The stored value is exactly what was last written, either here or by native code, with
        /// no scaling or clamping.
        /// </summary>
        public unsafe float SacrificeScore
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SacrificeScore));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SacrificeScore)) = value;
            }
        }

        /// <summary>
        /// This is a raw float access at the field offset, and its setter has no write barrier
        /// because no reference is stored.
        /// </summary>
        public unsafe float OutOfTheBoxScore
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfTheBoxScore));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfTheBoxScore)) = value;
            }
        }

        /// <summary>
        /// This is the last score field. Like every property here, it depends on the static
        /// constructor having already filled its handle.
        /// </summary>
        public unsafe float DeepPrepScore
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeepPrepScore));
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeepPrepScore)) = value;
            }
        }
    }
}
