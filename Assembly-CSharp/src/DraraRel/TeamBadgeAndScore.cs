/*
 * Mirrors the memory layout of the native DraraRel.TeamBadgeAndScore value. This lets
 * BadgeAwardData copy it in and out with a single pointer read or write.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel {
    /// <summary>
    /// These explicit offsets must match the native field layout, or the pointer copies in
    /// BadgeAwardData would read the wrong bytes into Badge and Score.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TeamBadgeAndScore {
        [FieldOffset(0)]
        
        public TeamBadges Badge;

        [FieldOffset(4)]
        public float Score;

        /// <summary>
        /// Static fields take no space in instances, so they do not disturb the explicit layout
        /// above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Badge;

        private static readonly nint NativeFieldInfoPtr_Score;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TeamBadges_Single_0;

        static TeamBadgeAndScore() {
            Il2CppClassPointerStore<TeamBadgeAndScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TeamBadgeAndScore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamBadgeAndScore>.NativeClassPtr);
            NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeAndScore>.NativeClassPtr, "Badge");
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeAndScore>.NativeClassPtr, "Score");
            NativeMethodInfoPtr__ctor_Public_Void_TeamBadges_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamBadgeAndScore>.NativeClassPtr, 100673351);
        }
    }
}
