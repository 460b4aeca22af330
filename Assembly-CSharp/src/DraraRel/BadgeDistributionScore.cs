/*
 * Exposes a native runtime object that holds a badge identifier string, an int event count and a
 * float percentage as managed properties. The static constructor resolves the native class and a
 * handle for each field once. Every accessor then adds that field's runtime offset to the object's
 * native address and reads or writes the memory there. The public constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor wraps an instance that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public class BadgeDistributionScore : Il2CppSystem.Object
    {
        public unsafe string BadgeID
        {
            get
            {
                // The field address is the native object pointer plus the offset looked up from
                // the field handle, which the static constructor fills in.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeDistributionScore.NativeFieldInfoPtr_BadgeID));
                // The field holds a pointer to a native string, and each read builds a new managed
                // string from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string first, then stores its pointer through the
                // GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BadgeDistributionScore.NativeFieldInfoPtr_BadgeID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int EventCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeDistributionScore.NativeFieldInfoPtr_EventCount));
                // A raw 4-byte read; a plain value field needs no conversion and no write barrier.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeDistributionScore.NativeFieldInfoPtr_EventCount)) = value;
            }
        }

        public unsafe float Percentage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeDistributionScore.NativeFieldInfoPtr_Percentage));
                // A raw float read with no range applied, so values such as 150 or -1 come back
                // exactly as stored.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeDistributionScore.NativeFieldInfoPtr_Percentage)) = value;
            }
        }

        /// <summary>
        /// An opaque field handle; the offset is fetched from it on every access rather than cached
        /// here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BadgeID;

        private static readonly IntPtr NativeFieldInfoPtr_EventCount;

        private static readonly IntPtr NativeFieldInfoPtr_Percentage;

        /// <summary>
        /// The handle of the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, hands its pointer to the wrapping constructor, and only then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe BadgeDistributionScore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes no arguments; a native exception comes back through the out pointer instead
            // of being thrown.
            IL2CPP.il2cpp_runtime_invoke(BadgeDistributionScore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be set and the class initialized before field and method handles
        /// can be looked up from it.
        /// </summary>
        static BadgeDistributionScore()
        {
            Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeDistributionScore"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr);
            BadgeDistributionScore.NativeFieldInfoPtr_BadgeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr, "BadgeID");
            BadgeDistributionScore.NativeFieldInfoPtr_EventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr, "EventCount");
            BadgeDistributionScore.NativeFieldInfoPtr_Percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr, "Percentage");
            BadgeDistributionScore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeDistributionScore>.NativeClassPtr, 100679641);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BadgeDistributionScore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
