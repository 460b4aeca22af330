using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native loading screen: the new-profile menu loads the next scene through it, with a callback run once the
    /// scene is in. No token is known for LoadScene, so it is looked up by name and signature.
    /// </summary>
    public class LoadingScreenManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_Action_Single_0;

        static LoadingScreenManager()
        {
            Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LoadingScreenManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr);
            NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_Action_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, false, "LoadScene", "System.Void", "System.String", "System.Action", "System.Single");
        }

        public LoadingScreenManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void LoadScene(string sceneName, Il2CppSystem.Action onLoaded, float delay)
        {
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
            ptr[2] = (IntPtr)(&delay);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_Action_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
