using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Managed wrapper over the native state manager; only its instance and clock (read by OnlineSyncManager)
    /// are used.
    /// </summary>
    public sealed class StateManager : MonoBehaviour
    {
        /// <summary>
        /// The state clock; time is in milliseconds, as OnlineSyncManager compares it with transition times.
        /// </summary>
        public sealed class StateClock : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_time;

            public unsafe int time
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateClock.NativeFieldInfoPtr_time));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateClock.NativeFieldInfoPtr_time)) = value;
                }
            }

            static StateClock()
            {
                Il2CppClassPointerStore<StateClock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "StateClock");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateClock>.NativeClassPtr);
                StateClock.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateClock>.NativeClassPtr, "time");
            }

            public StateClock(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_clock;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StateManager_0;

        public unsafe StateClock clock
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr_clock));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateClock>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr_clock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static StateManager GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_GetInstance_Public_Static_StateManager_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateManager>(intPtr2);
        }

        static StateManager()
        {
            Il2CppClassPointerStore<StateManager>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager>.NativeClassPtr);
            StateManager.NativeFieldInfoPtr_clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "clock");
            // No token is known: looked up by name and signature.
            StateManager.NativeMethodInfoPtr_GetInstance_Public_Static_StateManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "GetInstance", "DraraRel.StateManager");
        }

        public StateManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
