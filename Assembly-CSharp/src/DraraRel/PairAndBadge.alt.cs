// Left out of the build: Badge as a read-only Nullable<PlayeStyleBadges> proxy; BadgeAward sets it as a PairBadges,
// which PairAndBadge.cs now holds in the same native field.
using Il2CppInterop.Runtime;

namespace DraraRel {
    public sealed partial class PairAndBadge {
        /// <summary>
        /// Read-only: the nullable badge is boxed from the field address, so the returned object is
        /// a copy and changing it does not alter this record.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<PlayeStyleBadges> Badge {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Badge);
                // Boxing a nullable whose value is absent may give no object, and the wrapper is
                // built from that result either way.
                return new Il2CppSystem.Nullable<PlayeStyleBadges>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlayeStyleBadges>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
