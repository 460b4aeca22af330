/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of episode entries, each pairing an
 * episode name with an EpisodeAchievements object. Static constructors resolve the native class,
 * field and constructor handles once per type; every property then reaches into the native
 * object's memory through those handles. Reads turn a native pointer back into a pooled managed
 * wrapper, and writes go through a GC write barrier. The nested entry type finds its class through
 * the outer type's class pointer, so the outer pointer must already be stored.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public unsafe class EpisodeAchievementList : ScriptableObject
    {
        /// <summary>
        /// Field handle resolved in the static constructor; property accessors ask it for the
        /// field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EpisodeNameAndAchievementsList;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the native class pointer first and initialises the native class, because the
        /// field and method lookups below are made against that pointer.
        /// </summary>
        static EpisodeAchievementList()
        {
            Il2CppClassPointerStore<EpisodeAchievementList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeAchievementList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeAchievementList>.NativeClassPtr);
            NativeFieldInfoPtr_EpisodeNameAndAchievementsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeAchievementList>.NativeClassPtr, "EpisodeNameAndAchievementsList");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeAchievementList>.NativeClassPtr, 100671351);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EpisodeAchievementList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the wrapping constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67549, XrefRangeEnd = 67557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EpisodeAchievementList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeAchievementList>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, and any exception the native constructor throws comes back
            // through the out parameter instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a returned native exception into a managed throw, so a failed native
            // constructor does not silently leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Collections.Generic.List<EpisodeAchievementList.EpisodeNameAndAchievements> EpisodeNameAndAchievementsList
        {
            get
            {
                // The field lives at object base plus its offset, e.g. an object at 0x1000 with
                // offset 0x18 gives 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeNameAndAchievementsList);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around nothing.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EpisodeAchievementList.EpisodeNameAndAchievements>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector about the new reference; a raw pointer
                // store could leave it unaware of the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeNameAndAchievementsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        public class EpisodeNameAndAchievements : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_EpisodeName;
            private static readonly IntPtr NativeFieldInfoPtr_EpisodeAchievements;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static EpisodeNameAndAchievements()
            {
                // Looked up as a nested type of the outer class, which is why the outer class
                // pointer has to be set before this runs.
                Il2CppClassPointerStore<EpisodeAchievementList.EpisodeNameAndAchievements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeAchievementList>.NativeClassPtr, "EpisodeNameAndAchievements");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeAchievementList.EpisodeNameAndAchievements>.NativeClassPtr);
                NativeFieldInfoPtr_EpisodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeAchievementList.EpisodeNameAndAchievements>.NativeClassPtr, "EpisodeName");
                NativeFieldInfoPtr_EpisodeAchievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeAchievementList.EpisodeNameAndAchievements>.NativeClassPtr, "EpisodeAchievements");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeAchievementList.EpisodeNameAndAchievements>.NativeClassPtr, 100671352);
            }

            public EpisodeNameAndAchievements(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            public EpisodeNameAndAchievements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeAchievementList.EpisodeNameAndAchievements>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public string EpisodeName
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeName);
                    // Copies the native string into a new managed string on every read, so
                    // repeated reads do not share one instance.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string into a new native string before storing its
                    // pointer with the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public EpisodeAchievements EpisodeAchievements
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeAchievements);
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    // Same zero-pointer-to-null rule as the outer list property.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpisodeAchievements>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeAchievements), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
