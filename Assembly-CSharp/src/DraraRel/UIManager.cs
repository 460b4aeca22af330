using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The native UI manager: its instance shows an info text for some seconds. No token is known for its methods, so
    /// they are looked up by name and signature.
    /// </summary>
    public class UIManager : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UIManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInfoText_Public_Void_String_Single_0;

        static UIManager()
        {
            Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UIManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_UIManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIManager>.NativeClassPtr, false, "get_Instance", "DraraRel.UIManager");
            NativeMethodInfoPtr_SetInfoText_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIManager>.NativeClassPtr, false, "SetInfoText", "System.Void", "System.String", "System.Single");
        }

        public UIManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe UIManager Instance
        {
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UIManager_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIManager>(result);
            }
        }

        public unsafe void SetInfoText(string text, float seconds)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = (IntPtr)(&seconds);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoText_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
