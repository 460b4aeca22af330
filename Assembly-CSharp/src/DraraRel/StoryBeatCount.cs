/*
 * Wraps a native runtime object that pairs a string StateID with an int EventCount, and reads and
 * writes both directly in native memory. The static constructor resolves the class, both field
 * handles and the native constructor once. The accessors use those handles on every call to
 * compute field addresses. The public constructor creates and constructs a new native instance,
 * and the pointer constructor wraps one that already exists.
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
    public class StoryBeatCount : Il2CppSystem.Object
    {
        public unsafe string StateID
        {
            get
            {
                // The field address is the native object pointer plus the runtime offset of
                // StateID.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryBeatCount.NativeFieldInfoPtr_StateID));
                // A new managed string is built from the native one on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes a native string stored through the write barrier, because the
                // field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StoryBeatCount.NativeFieldInfoPtr_StateID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int EventCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryBeatCount.NativeFieldInfoPtr_EventCount));
                // Reads 4 bytes as an int, with no conversion.
                return *(int*)((void*)intPtr);
            }
            // A value field, so it is written in place without a write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryBeatCount.NativeFieldInfoPtr_EventCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StateID;

        private static readonly IntPtr NativeFieldInfoPtr_EventCount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and passes its pointer to the wrapping constructor before
        /// the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe StoryBeatCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryBeatCount>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StoryBeatCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native constructor exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static StoryBeatCount()
        {
            // This must come first, because the field and constructor lookups below use the class
            // pointer.
            Il2CppClassPointerStore<StoryBeatCount>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryBeatCount"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBeatCount>.NativeClassPtr);
            StoryBeatCount.NativeFieldInfoPtr_StateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatCount>.NativeClassPtr, "StateID");
            StoryBeatCount.NativeFieldInfoPtr_EventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatCount>.NativeClassPtr, "EventCount");
            StoryBeatCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatCount>.NativeClassPtr, 100679639);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StoryBeatCount(IntPtr pointer) : base(pointer)
        {
        }
    }
}
