using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The scene's single DLCItemRegistry; DLCManager reads only its Instance.
    /// </summary>
    public class DLCItemRegistry : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DLCItemRegistry_0;

        public unsafe static DLCItemRegistry Instance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DLCItemRegistry_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<DLCItemRegistry>(result, false, true);
            }
        }

        static DLCItemRegistry()
        {
            Il2CppClassPointerStore<DLCItemRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DLCItemRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCItemRegistry>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_DLCItemRegistry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DLCItemRegistry>.NativeClassPtr, false, "get_Instance", "DraraRel.DLCItemRegistry");
        }

        public DLCItemRegistry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
