using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// The episode's save, checked before gameplay begins.
    /// </summary>
    public class EpisodeSaveSystem : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ValidateCurrentEpisode_Public_Static_Void_0;

        [CallerCount(0)]
        public unsafe static void ValidateCurrentEpisode()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateCurrentEpisode_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EpisodeSaveSystem()
        {
            Il2CppClassPointerStore<EpisodeSaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeSaveSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeSaveSystem>.NativeClassPtr);
            NativeMethodInfoPtr_ValidateCurrentEpisode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EpisodeSaveSystem>.NativeClassPtr, false, "ValidateCurrentEpisode", "System.Void");
        }

        public EpisodeSaveSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
