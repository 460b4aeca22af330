using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.IO
{
    /// <summary>
    /// The game's cloud file storage; IN_PlayerPrefs asks it whether the cloud store can be used.
    /// </summary>
    public abstract class PlayFabFileSystem : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accessible_Public_Static_Boolean_0;

        [CallerCount(0)]
        public unsafe static bool Accessible()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessible_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static PlayFabFileSystem()
        {
            Il2CppClassPointerStore<PlayFabFileSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "PlayFabFileSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabFileSystem>.NativeClassPtr);
            NativeMethodInfoPtr_Accessible_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabFileSystem>.NativeClassPtr, false, "Accessible", "System.Boolean");
        }

        public PlayFabFileSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
