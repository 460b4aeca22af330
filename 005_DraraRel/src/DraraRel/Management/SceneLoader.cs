using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Management
{
    /// <summary>
    /// The native scene loader: the room scene loaded now.
    /// </summary>
    public class SceneLoader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRoomScene_Public_Static_String_0;

        static SceneLoader()
        {
            Il2CppClassPointerStore<SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "SceneLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr);
            NativeMethodInfoPtr_GetCurrentRoomScene_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, false, "GetCurrentRoomScene", "System.String");
        }

        public SceneLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string GetCurrentRoomScene()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRoomScene_Public_Static_String_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
}
