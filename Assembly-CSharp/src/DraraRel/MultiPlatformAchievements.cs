/*
 * Wraps a native object that holds a collection of per-platform achievement objects and exposes
 * initialisation, teardown, update, progress and unlock calls. The static constructor resolves the
 * class, the m_platforms field and all seven method handles before any member runs. The
 * constructor allocates the native object and passes the platform collection to its native
 * constructor. The other methods forward their arguments to the matching native method and rethrow
 * any native exception. These native methods are final, so they are called through their fixed
 * handles without a virtual lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using DraraRel;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace DraraRel
{
    public class MultiPlatformAchievements : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by address, without running its native constructor.
        /// </summary>
        public MultiPlatformAchievements(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle of the m_platforms field. Its offset is looked up on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_platforms;
        /// <summary>
        /// The static constructor fills each method handle below once, from a metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IPlatformAchievements_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievementProgress_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_AchievementInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        
        static MultiPlatformAchievements()
        {
            // The class pointer is resolved first, because class init and every later lookup
            // depend on it.
            Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MultiPlatformAchievements");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr);
            NativeFieldInfoPtr_m_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, "m_platforms");
            // The lookup goes by metadata token, not by name, so it does not rely on the method's
            // native name.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IPlatformAchievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671357);
            NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671358);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671359);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671360);
            NativeMethodInfoPtr_UpdateAchievementProgress_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_AchievementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671361);
            NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671362);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr, 100671363);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlatformAchievements> m_platforms
        {
            get
            {
                // The field holds a reference, so the slot at base address plus offset contains a
                // native object pointer rather than the collection itself.
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms));
                var ptr2 = *(IntPtr*) ptr;
                // A zero pointer means no collection is assigned, so null is returned instead of a
                // wrapper.
                if (ptr2 == IntPtr.Zero) return null;
                // The object pool supplies a managed wrapper for the native pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlatformAchievements>>(ptr2);
            }
            set
            {
                // Fails on a null wrapper before anything is written.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the native
                // collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates the native object and runs its native constructor with the platform collection
        /// as the only argument.
        /// </summary>
        [CallerCount(101)]
        [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MultiPlatformAchievements(Il2CppSystem.Collections.Generic.IEnumerable<IPlatformAchievements> platforms) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr))
        {
            // The one-slot argument array holds the native pointer of platforms. A null collection
            // is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(platforms);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IPlatformAchievements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            // If the native constructor throws, the exception is rethrown here, after the native
            // object has already been allocated.
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        
        public virtual unsafe bool AreAchievementsInitialised
        {
            // Invokes the native getter directly, since the native property is final.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67575, XrefRangeEnd = 67590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (void**) null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
                if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
                // The runtime returns the bool boxed, so it is read from the unboxed data.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Invokes the native Init with no arguments, through the fixed handle rather than a
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67590, XrefRangeEnd = 67611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }

        /// <summary>
        /// Forwards to the native Destroy with no arguments. A native exception is rethrown as an
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67611, XrefRangeEnd = 67632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }

        /// <summary>
        /// Passes the user, the achievement specification and the current progress info to the
        /// native method. The slot order in the argument array must match the native parameter
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67632, XrefRangeEnd = 67653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UpdateAchievementProgress(UserInfo userInfo, EpisodeAchievements.AchievementSpec specification, AchievementManager.AchievementInfo currentInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three pointer slots on the stack, one per parameter. They only need to live for this
            // call, because il2cpp_runtime_invoke reads them before it returns.
            var intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(specification);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(currentInfo);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAchievementProgress_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_AchievementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }

        /// <summary>
        /// Forwards the user and the achievement specification to the native unlock method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67653, XrefRangeEnd = 67674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnlockAchievement(UserInfo userInfo, EpisodeAchievements.AchievementSpec specification)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in parameter order: the user first, then the specification.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(specification);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67674, XrefRangeEnd = 67695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            // Null check on the wrapper; the returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }
}
