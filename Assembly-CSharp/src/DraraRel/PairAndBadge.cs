/*
 * Gives managed code read and write access to the fields of the native DraraRel.PairAndBadge
 * value, which is held as a boxed IL2CPP object. Its static constructor resolves the class, one
 * field handle per property, and a method handle found by metadata token. Each accessor then
 * reaches its field at the object's address plus the field's runtime offset. String fields are
 * converted between managed and IL2CPP strings on every read and write, while Badge and Score are
 * copied directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel {
    public sealed partial class PairAndBadge : Il2CppSystem.ValueType {
        /// <summary>
        /// Wraps the native object at this pointer; values are read from and written to that
        /// object, not held in the wrapper.
        /// </summary>
        public PairAndBadge(nint pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native PairAndBadge. The static constructor has already set
        /// NativeClassPtr by the time this runs.
        /// </summary>
        public PairAndBadge() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr)) {}
        public unsafe string Player1Id {
            get {
                // For an object at 0x2000 with Player1Id at offset 0x10, the native string pointer
                // is read from 0x2010.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player1Id);
                // Builds a managed string from the native one on each call, so later writes to the
                // field do not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is turned into an IL2CPP string and stored through the write barrier,
                // because the field holds a reference the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player1Id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Player2Id {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Id);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// PlayerA and PlayerB are separate native fields from Player1Id and Player2Id, so setting
        /// one pair does not fill in the other.
        /// </summary>
        public unsafe string PlayerA {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerA);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerA), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string PlayerB {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerB);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerB), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe PairBadges Badge {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge);
                // Read by value straight from the field with no conversion, unlike the string
                // fields above.
                return *(PairBadges*)fieldAddress;
            }
            set {
                *(PairBadges*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge)) = value;
            }
        }

        public unsafe float Score {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                // Read as a raw 32-bit float at the field's offset; the setter stores it the same
                // way, without a write barrier.
                return *(float*)fieldAddress;
            }
            set {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Player1Id;

        private static readonly nint NativeFieldInfoPtr_Player2Id;

        private static readonly nint NativeFieldInfoPtr_PlayerA;

        private static readonly nint NativeFieldInfoPtr_PlayerB;

        private static readonly nint NativeFieldInfoPtr_Badge;

        private static readonly nint NativeFieldInfoPtr_Score;

        /// <summary>
        /// Holds the handle to a native method of this class, looked up by token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PairBadgeScores_Nullable_1_PlayeStyleBadges_Single_0;

        static PairAndBadge() {
            Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PairAndBadge");
            // Runs native class initialisation before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr);
            NativeFieldInfoPtr_Player1Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, "Player1Id");
            NativeFieldInfoPtr_Player2Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, "Player2Id");
            NativeFieldInfoPtr_PlayerA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, "PlayerA");
            NativeFieldInfoPtr_PlayerB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, "PlayerB");
            NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, "Badge");
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, "Score");
            // The method is fetched by metadata token, so that token must belong to this class in
            // the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr__ctor_Public_Void_PairBadgeScores_Nullable_1_PlayeStyleBadges_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairAndBadge>.NativeClassPtr, 100673350);
        }
    }
}
