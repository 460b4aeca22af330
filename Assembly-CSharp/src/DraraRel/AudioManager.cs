using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native audio manager: plays a sound by its name. No token is known for PlaySound, so it is looked up by name
    /// and signature.
    /// </summary>
    public class AudioManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_Void_String_0;

        static AudioManager()
        {
            Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AudioManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
            NativeMethodInfoPtr_PlaySound_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, false, "PlaySound", "System.Void", "System.String");
        }

        public AudioManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void PlaySound(string sound)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sound);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
