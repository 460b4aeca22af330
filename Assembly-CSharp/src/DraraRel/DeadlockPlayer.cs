/*
 * Wraps a native object of a class derived from TelemetryPlayer that adds one string field,
 * optionId. The static constructor resolves the class, the field handle and the native constructor
 * before any instance is used. The optionId accessors then find the field by its runtime offset on
 * each call.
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
    public class DeadlockPlayer : TelemetryPlayer
    {
        private static readonly IntPtr NativeFieldInfoPtr_optionId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe DeadlockPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadlockPlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native constructor on the object allocated in the constructor chain.
            IL2CPP.il2cpp_runtime_invoke(DeadlockPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native constructor exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DeadlockPlayer()
        {
            // Resolves the class first, because the field and method lookups below need its
            // pointer.
            Il2CppClassPointerStore<DeadlockPlayer>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeadlockPlayer"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadlockPlayer>.NativeClassPtr);
            DeadlockPlayer.NativeFieldInfoPtr_optionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockPlayer>.NativeClassPtr, "optionId");
            DeadlockPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockPlayer>.NativeClassPtr, 100679638);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer on to the TelemetryPlayer
        /// wrapper.
        /// </summary>
        public DeadlockPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string optionId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DeadlockPlayer.NativeFieldInfoPtr_optionId));
                // Each read converts the stored native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored as a native string through the write barrier, so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeadlockPlayer.NativeFieldInfoPtr_optionId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
