/*
 * Wraps a native object of a class derived from TelemetryPlayer that adds a one-byte overrideCount
 * and a string optionId. The static constructor resolves the class, both field handles and the
 * native constructor before use. Each accessor then locates its field by runtime offset on each
 * call. The byte field is read and written in place, while the string field goes through native
 * string conversion and a write barrier.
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
    public class OverridePlayer : TelemetryPlayer
    {
        private static readonly IntPtr NativeFieldInfoPtr_overrideCount;

        private static readonly IntPtr NativeFieldInfoPtr_optionId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe OverridePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridePlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native parameterless constructor on the object allocated in the
            // constructor chain.
            IL2CPP.il2cpp_runtime_invoke(OverridePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OverridePlayer()
        {
            Il2CppClassPointerStore<OverridePlayer>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverridePlayer"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridePlayer>.NativeClassPtr);
            // Field handles are looked up by name on the class resolved just above.
            OverridePlayer.NativeFieldInfoPtr_overrideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridePlayer>.NativeClassPtr, "overrideCount");
            OverridePlayer.NativeFieldInfoPtr_optionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridePlayer>.NativeClassPtr, "optionId");
            OverridePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridePlayer>.NativeClassPtr, 100679637);
        }

        /// <summary>
        /// Wraps an existing native object and forwards the pointer to the TelemetryPlayer wrapper.
        /// </summary>
        public OverridePlayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe byte overrideCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverridePlayer.NativeFieldInfoPtr_overrideCount));
                // Reads a single byte, so the count is limited to 0–255.
                return *(byte*)((void*)intPtr);
            }
            // Writes exactly one byte. Callers must narrow wider values first; for example, an
            // unchecked cast of 300 stores 44.
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverridePlayer.NativeFieldInfoPtr_overrideCount)) = value;
            }
        }

        public unsafe string optionId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverridePlayer.NativeFieldInfoPtr_optionId));
                // Each read turns the stored native string pointer into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates the native string before storing it, and uses the write barrier so the
                // collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OverridePlayer.NativeFieldInfoPtr_optionId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
