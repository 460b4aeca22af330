/*
 * Exposes the fields of the native IL2CPP object DraraRel.BadgeAwardData to managed code by
 * reading and writing its memory directly. The static constructor resolves the native class and
 * one field handle per property. Every accessor then adds that field's runtime offset to the
 * wrapped object's address. Fields of type TeamBadgeAndScore are copied in and out by pointer.
 * Array and list fields are stored as native object pointers: they are written through the GC
 * write barrier and wrapped through Il2CppObjectPool on read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel {
    /// <summary>
    /// An instance is a handle to a native boxed object, and the state lives in native memory, not
    /// in this wrapper. Two wrappers over the same pointer therefore see the same values.
    /// </summary>
    public sealed class BadgeAwardData : Il2CppSystem.ValueType {
        /// <summary>
        /// Wraps the native object already at this address without copying it.
        /// </summary>
        public BadgeAwardData(nint pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor. C# runs
        /// that static constructor before this instance constructor, so NativeClassPtr is already
        /// set when it is read here.
        /// </summary>
        public BadgeAwardData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr)) {}
        
        public unsafe TeamBadgeAndScore TeamBadge {
            get {
                // The field address is the object address plus the field offset; for example, an
                // object at 0x1000 with a field offset of 0x20 is read at 0x1020. The offset is
                // asked of the runtime on every access rather than cached.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBadge);
                // Returns a copy of the struct, so changing Badge or Score on the result leaves
                // the native field untouched until the copy is assigned back through the setter.
                return *(TeamBadgeAndScore*)fieldAddress;
            }
            // Overwrites both Badge and Score of the native field in a single store.
            set {
                *(TeamBadgeAndScore*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBadge)) = value;
            }
        }
        public unsafe Il2CppReferenceArray<PlayerAndBadge> PlayerBadges {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBadges);
                nint val = *(nint*)fieldAddress;
                // A zero pointer means the native field holds no array, so callers get null rather
                // than a wrapper around address zero.
                if (val == 0) return null;
                
                // The wrapper refers to the native array itself, so element changes made through
                // it show up in this object.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerAndBadge>>(val);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // IL2CPP garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBadges), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same null-on-zero read and write-barrier store as PlayerBadges, here over an
        /// array of PairAndBadge.
        /// </summary>
        public unsafe Il2CppReferenceArray<PairAndBadge> PairBadges {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairBadges);
                nint val = *(nint*)fieldAddress;
                if (val == 0) return null;
                
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PairAndBadge>>(val);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairBadges), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// PlayerABadgeData and PlayerBBagdeData are two distinct list fields of the same element
        /// type, each with its own field handle, so assigning one leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerAndBadge> PlayerABadgeData {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerABadgeData);
                nint val = *(nint*)fieldAddress;
                if (val == 0) return null;
                
                // The returned list wraps the native list in place, so adding or removing items
                // through it changes what this object holds.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerAndBadge>>(val);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerABadgeData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerAndBadge> PlayerBBagdeData {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBBagdeData);
                nint val = *(nint*)fieldAddress;
                if (val == 0) return null;
                
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerAndBadge>>(val);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBBagdeData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<PairAndBadge> PairBadgeData {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairBadgeData);
                nint val = *(nint*)fieldAddress;
                if (val == 0) return null;
                
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PairAndBadge>>(val);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairBadgeData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TeamBadgeData is a separate native field from TeamBadge with its own offset, so writing
        /// one is not reflected in the other.
        /// </summary>
        public unsafe TeamBadgeAndScore TeamBadgeData {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBadgeData);
                return *(TeamBadgeAndScore*)fieldAddress;
            }
            set {
                *(TeamBadgeAndScore*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBadgeData)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and are read-only afterwards;
        /// every accessor above depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TeamBadge;

        private static readonly nint NativeFieldInfoPtr_PlayerBadges;

        private static readonly nint NativeFieldInfoPtr_PairBadges;

        private static readonly nint NativeFieldInfoPtr_PlayerABadgeData;

        private static readonly nint NativeFieldInfoPtr_PlayerBBagdeData;

        private static readonly nint NativeFieldInfoPtr_PairBadgeData;

        private static readonly nint NativeFieldInfoPtr_TeamBadgeData;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the field lookups, because
        /// each lookup takes it as its first argument.
        /// </summary>
        static BadgeAwardData() {
            Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeAwardData");
            // Runs the native class's static initialisation before any of its fields are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the field names
            // in Assembly-CSharp.dll character for character.
            NativeFieldInfoPtr_TeamBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "TeamBadge");
            NativeFieldInfoPtr_PlayerBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "PlayerBadges");
            NativeFieldInfoPtr_PairBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "PairBadges");
            NativeFieldInfoPtr_PlayerABadgeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "PlayerABadgeData");
            NativeFieldInfoPtr_PlayerBBagdeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "PlayerBBagdeData");
            NativeFieldInfoPtr_PairBadgeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "PairBadgeData");
            NativeFieldInfoPtr_TeamBadgeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, "TeamBadgeData");
        }
    }
}
