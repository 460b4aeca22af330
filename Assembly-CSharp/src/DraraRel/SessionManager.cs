using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The scene's single SessionManager; DLCManager reads only its Instance.
    /// </summary>
    public class SessionManager : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SessionManager_0;

        public unsafe static SessionManager Instance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SessionManager_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<SessionManager>(result, false, true);
            }
        }

        static SessionManager()
        {
            Il2CppClassPointerStore<SessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SessionManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_SessionManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, false, "get_Instance", "DraraRel.SessionManager");
        }

        public SessionManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
