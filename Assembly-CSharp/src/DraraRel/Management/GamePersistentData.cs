using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Management
{
    /// <summary>
    /// The native persistent game data (kept across saves): play time, first time playing.
    /// </summary>
    public class GamePersistentData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PlaytimeHours_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstTimePlaying_Public_Boolean_0;

        static GamePersistentData()
        {
            Il2CppClassPointerStore<GamePersistentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "GamePersistentData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePersistentData>.NativeClassPtr);
            NativeMethodInfoPtr_get_PlaytimeHours_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePersistentData>.NativeClassPtr, false, "get_PlaytimeHours", "System.Single");
            NativeMethodInfoPtr_get_FirstTimePlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePersistentData>.NativeClassPtr, false, "get_FirstTimePlaying", "System.Boolean");
        }

        public GamePersistentData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float PlaytimeHours
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaytimeHours_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool FirstTimePlaying
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstTimePlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
