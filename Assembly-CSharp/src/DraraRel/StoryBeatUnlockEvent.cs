/*
 * Wraps a native telemetry event object that carries a story beat ID, so managed code can create
 * one or attach to an existing one and read or write storyBeatID in native memory. The static
 * constructor resolves the class, the field and the constructor once, and every instance member
 * depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class StoryBeatUnlockEvent : TelemetryEvents
    {
        static StoryBeatUnlockEvent()
        {
            Il2CppClassPointerStore<StoryBeatUnlockEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryBeatUnlockEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBeatUnlockEvent>.NativeClassPtr);
            NativeFieldInfoPtr_storyBeatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatUnlockEvent>.NativeClassPtr, "storyBeatID");
            // All three lookups need the class pointer stored above, and the class init runs
            // native static setup before any instance is made.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatUnlockEvent>.NativeClassPtr, 100679675);
        }

        /// <summary>
        /// Allocates an empty native object, wraps it through the pointer constructor, then runs
        /// the native constructor with the converted ID as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StoryBeatUnlockEvent(string _id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryBeatUnlockEvent>.NativeClassPtr))
        {
            var ptr = IL2CPP.ManagedStringToIl2Cpp(_id);
            IntPtr intPtr;
            IntPtr ___ex;
            unsafe
            {
                void* ptrPtr = &ptr;
                // The argument array is the address of the one local holding the native string
                // pointer.
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ___ex);
            }
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        public StoryBeatUnlockEvent(IntPtr pointer) : base(pointer)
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
                // Goes through the write barrier so the native collector tracks the newly stored
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
