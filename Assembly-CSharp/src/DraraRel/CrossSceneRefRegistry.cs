using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Proxy of a scene's native registry of the transforms other scenes refer to, by reference key.
    /// </summary>
    public class CrossSceneRefRegistry : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_LookupTable;

        static CrossSceneRefRegistry()
        {
            Il2CppClassPointerStore<CrossSceneRefRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossSceneRefRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossSceneRefRegistry>.NativeClassPtr);
            NativeFieldInfoPtr_LookupTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossSceneRefRegistry>.NativeClassPtr, "LookupTable");
        }

        public CrossSceneRefRegistry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> LookupTable
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookupTable));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookupTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
