/*
 * Wraps a native runtime object that pairs a badge identifier string with an int event count,
 * reading and writing both directly in native memory. The static constructor looks up the class
 * and field handles that every accessor relies on. Each accessor then computes its field address
 * from those handles on every call. Instances come either from the public constructor, which
 * creates and constructs a native object, or from wrapping a native pointer that already exists.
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
    [Serializable]
    public class BadgeGlobalDistribution : Il2CppSystem.Object
    {
        public unsafe string BadgeID
        {
            get
            {
                // The address is the object's native pointer plus the runtime offset of the
                // BadgeID field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeGlobalDistribution.NativeFieldInfoPtr_BadgeID));
                // Reads the stored native string pointer and builds a fresh managed string from it
                // on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is created before the store, and the write barrier keeps the
                // collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BadgeGlobalDistribution.NativeFieldInfoPtr_BadgeID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int EventCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeGlobalDistribution.NativeFieldInfoPtr_EventCount));
                // The int is read straight from the field, with no conversion.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BadgeGlobalDistribution.NativeFieldInfoPtr_EventCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BadgeID;

        private static readonly IntPtr NativeFieldInfoPtr_EventCount;

        /// <summary>
        /// The native constructor handle, used by the public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe BadgeGlobalDistribution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeGlobalDistribution>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the newly allocated object; the out pointer receives
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(BadgeGlobalDistribution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BadgeGlobalDistribution()
        {
            // The assembly, namespace and class names must match the native class for this lookup
            // and the field lookups that depend on it.
            Il2CppClassPointerStore<BadgeGlobalDistribution>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeGlobalDistribution"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeGlobalDistribution>.NativeClassPtr);
            BadgeGlobalDistribution.NativeFieldInfoPtr_BadgeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeGlobalDistribution>.NativeClassPtr, "BadgeID");
            BadgeGlobalDistribution.NativeFieldInfoPtr_EventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeGlobalDistribution>.NativeClassPtr, "EventCount");
            BadgeGlobalDistribution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeGlobalDistribution>.NativeClassPtr, 100679640);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public BadgeGlobalDistribution(IntPtr pointer) : base(pointer)
        {
        }
    }
}
