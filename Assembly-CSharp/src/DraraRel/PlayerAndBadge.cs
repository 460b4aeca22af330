/*
 * Maps the native DraraRel.PlayerAndBadge value, held as a boxed IL2CPP object, onto managed
 * properties. It has a string id that is converted on every access and three value fields that are
 * copied in place. The static constructor resolves the class, the field handles and a method
 * handle by metadata token. Every accessor adds the runtime field offset to the object's address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel {
    public sealed class PlayerAndBadge : Il2CppSystem.ValueType {
        /// <summary>
        /// Wraps an existing native object; all reads and writes go to that object's memory.
        /// </summary>
        public PlayerAndBadge(nint pointer) : base(pointer) {}
        public PlayerAndBadge() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr)) {}
        
        public unsafe string PlayerId {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                // Converts the native string in the field into a new managed string each time it
                // is read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The IL2CPP string made from value is stored through the write barrier so the
                // garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PlayeStyleBadges Badge {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge);
                return *(PlayeStyleBadges*)fieldAddress;
            }
            set {
                *(PlayeStyleBadges*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge)) = value;
            }
        }

        /// <summary>
        /// playeStyleBadge has its own field handle and offset, distinct from Badge, so the two
        /// fields can hold different values.
        /// </summary>
        public unsafe PlayeStyleBadges playeStyleBadge {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playeStyleBadge);
                return *(PlayeStyleBadges*)fieldAddress;
            }
            set {
                *(PlayeStyleBadges*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playeStyleBadge)) = value;
            }
        }

        public unsafe float Score {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                // Plain 32-bit float read at the field's offset.
                return *(float*)fieldAddress;
            }
            set {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_PlayerId;

        private static readonly nint NativeFieldInfoPtr_Badge;

        private static readonly nint NativeFieldInfoPtr_playeStyleBadge;

        private static readonly nint NativeFieldInfoPtr_Score;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_PlayeStyleBadges_Single_0;

        static PlayerAndBadge() {
            // The class pointer must be stored first, because the field lookups and the token
            // lookup below all read it.
            Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerAndBadge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr, "Badge");
            NativeFieldInfoPtr_playeStyleBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr, "playeStyleBadge");
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr, "Score");
            // Looks the method up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_PlayeStyleBadges_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr, 100673349);
        }
    }
}
