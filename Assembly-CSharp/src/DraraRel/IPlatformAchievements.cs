/*
 * Wraps a native IL2CPP achievements interface so managed code can ask whether achievements are
 * ready, report progress and unlock one. Each call finds the implementation on the object's actual
 * runtime class, packs its arguments into a stack array of native pointers, invokes it, and
 * rethrows any native exception as a managed one. The static constructor fills in the class
 * pointer and the three method handles that every call reads, so it has to finish before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class IPlatformAchievements : Il2CppObjectBase
    {
        /// <summary>
        /// The two arguments go into slots 0 and 1 in the native parameter order: user first, then
        /// spec. A null argument is passed on as a zero pointer, because the non-throwing
        /// conversion is used for the arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UnlockAchievement(UserInfo userInfo, EpisodeAchievements.AchievementSpec specification)
        {
            // The result is discarded. This call only checks that the wrapper is bound to a native
            // object before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(specification);
            // il2cpp_object_get_virtual_method picks the override on this object's runtime class,
            // so the platform's implementation runs instead of the abstract slot. Any thrown
            // native exception object is written to intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformAchievements.NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_UserInfo_AchievementSpec_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failed
            // unlock does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved first because each method lookup by token reads it. The
        /// handles are then cached in readonly statics that every call reuses.
        /// </summary>
        static IPlatformAchievements()
        {
            Il2CppClassPointerStore<IPlatformAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPlatformAchievements");
            IPlatformAchievements.NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformAchievements>.NativeClassPtr, 100674775);
            IPlatformAchievements.NativeMethodInfoPtr_UpdateAchievementProgress_Public_Abstract_Virtual_New_Void_UserInfo_AchievementSpec_AchievementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformAchievements>.NativeClassPtr, 100674776);
            IPlatformAchievements.NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_UserInfo_AchievementSpec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformAchievements>.NativeClassPtr, 100674777);
        }

        public IPlatformAchievements(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool AreAchievementsInitialised
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No argument array is passed because the getter takes no parameters. The native
                // result comes back as a boxed object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformAchievements.NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the boxed value, which is read as a bool. The invoke
                // result is not checked for zero before it is unboxed.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(0)]
        public virtual unsafe void UpdateAchievementProgress(UserInfo userInfo, EpisodeAchievements.AchievementSpec specification, AchievementManager.AchievementInfo currentInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are three slots, filled in native order: user, spec, then current info.
            // Reordering them would hand the native method the wrong objects.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(specification);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(currentInfo);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPlatformAchievements.NativeMethodInfoPtr_UpdateAchievementProgress_Public_Abstract_Virtual_New_Void_UserInfo_AchievementSpec_AchievementInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievementProgress_Public_Abstract_Virtual_New_Void_UserInfo_AchievementSpec_AchievementInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_UserInfo_AchievementSpec_0;
    }
}
