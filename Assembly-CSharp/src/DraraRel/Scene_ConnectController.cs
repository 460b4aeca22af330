using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The connect scene's controller; other classes write to its log (IN_PlayerPrefs when it forces the basic store).
    /// </summary>
    public class Scene_ConnectController : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_LogSomething_Public_Static_Void_String_0;

        [CallerCount(0)]
        public unsafe static void LogSomething(string message)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSomething_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Scene_ConnectController()
        {
            Il2CppClassPointerStore<Scene_ConnectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Scene_ConnectController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene_ConnectController>.NativeClassPtr);
            NativeMethodInfoPtr_LogSomething_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Scene_ConnectController>.NativeClassPtr, false, "LogSomething", "System.Void", "System.String");
        }

        public Scene_ConnectController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
