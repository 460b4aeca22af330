/*
 * Wraps a native runtime object that pairs a string stateID with a float contributuion value, and
 * reads and writes both directly in native memory. The static constructor resolves the class, each
 * field handle and the native constructor once. The accessors use those handles on each call to
 * find the field offsets. EpisodeEndingDistribution keeps a list of these objects.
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
    public class EndDistribution : Il2CppSystem.Object
    {
        public unsafe string stateID
        {
            get
            {
                // The address is the native object pointer plus the runtime offset of stateID.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndDistribution.NativeFieldInfoPtr_stateID));
                // Builds a new managed string from the native string pointer held in the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string, then stores it with a write barrier
                // because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)((void*)instancePtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndDistribution.NativeFieldInfoPtr_stateID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float contributuion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndDistribution.NativeFieldInfoPtr_contributuion));
                // Reads 4 bytes as a float; nothing here limits the range.
                return *(float*)((void*)intPtr);
            }
            // A plain value field, so it is written directly without a write barrier.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndDistribution.NativeFieldInfoPtr_contributuion)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_stateID;

        private static readonly IntPtr NativeFieldInfoPtr_contributuion;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe EndDistribution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndDistribution>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the instance that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(EndDistribution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EndDistribution()
        {
            Il2CppClassPointerStore<EndDistribution>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EndDistribution"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndDistribution>.NativeClassPtr);
            EndDistribution.NativeFieldInfoPtr_stateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndDistribution>.NativeClassPtr, "stateID");
            // The lookup string must match the native field name exactly as spelled, whatever the
            // property is called.
            EndDistribution.NativeFieldInfoPtr_contributuion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndDistribution>.NativeClassPtr, "contributuion");
            EndDistribution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndDistribution>.NativeClassPtr, 100679643);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it.
        /// </summary>
        public EndDistribution(IntPtr pointer) : base(pointer)
        {
        }
    }
}
