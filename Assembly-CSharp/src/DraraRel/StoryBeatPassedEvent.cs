/*
 * Wraps a native telemetry event object that records a story beat ID and a first-time flag,
 * letting managed code read or write both fields in native memory. Instances here are built by
 * wrapping a pointer to an existing native object. The static constructor resolves the class, both
 * fields and a two-argument constructor once, before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class StoryBeatPassedEvent : TelemetryEvents
    {
        static StoryBeatPassedEvent()
        {
            // The class pointer is stored before the lookups that take it as input, and the init
            // call runs native static setup first.
            Il2CppClassPointerStore<StoryBeatPassedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryBeatPassedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBeatPassedEvent>.NativeClassPtr);
            NativeFieldInfoPtr_storyBeatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatPassedEvent>.NativeClassPtr, "storyBeatID");
            NativeFieldInfoPtr_firstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatPassedEvent>.NativeClassPtr, "firstTime");
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatPassedEvent>.NativeClassPtr, 100679676);
        }

        /// <summary>
        /// Attaches to a native object that already exists; nothing is allocated or initialized
        /// here.
        /// </summary>
        public StoryBeatPassedEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_storyBeatID;
        public unsafe string storyBeatID
        {
            get
            {
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyBeatID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___fieldPtr);
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyBeatID));
                // The string is converted to a new native string and stored through the write
                // barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_firstTime;
        public unsafe bool firstTime
        {
            get
            {
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTime));
                // Reads the flag as a single byte at object address plus field offset.
                return *(bool*)(___fieldPtr);
            }
                // Writes the flag directly; no barrier is needed since it is a value, not a
                // reference.
                set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTime));
            *(bool*)(___fieldPtr) = value;
        }
    }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    }
}
