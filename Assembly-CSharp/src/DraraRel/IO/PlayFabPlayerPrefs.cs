using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.IO
{
    /// <summary>
    /// Native preferences store behind IN_PlayerPrefs; its calls go through IPlayerPrefs to this
    /// class's native implementation.
    /// </summary>
    public class PlayFabPlayerPrefs : IPlayerPrefs
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe PlayFabPlayerPrefs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabPlayerPrefs>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PlayFabPlayerPrefs()
        {
            Il2CppClassPointerStore<PlayFabPlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "PlayFabPlayerPrefs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabPlayerPrefs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayerPrefs>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public PlayFabPlayerPrefs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
