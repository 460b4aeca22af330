using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native multiplayer lobby: the new-profile menu switches it to the public single scene before the main menu loads. No token is known for SwitchToPublicSingleScene, so it is looked up by name and signature.
    /// </summary>
    public class LobbyMP : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToPublicSingleScene_Public_Static_Void_0;

        static LobbyMP()
        {
            Il2CppClassPointerStore<LobbyMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LobbyMP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMP>.NativeClassPtr);
            NativeMethodInfoPtr_SwitchToPublicSingleScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMP>.NativeClassPtr, false, "SwitchToPublicSingleScene", "System.Void");
        }

        public LobbyMP(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void SwitchToPublicSingleScene()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToPublicSingleScene_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
