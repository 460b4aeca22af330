using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native game root: its instance, whether the loaded mod pack differs from the one the saves were made with, online and in-game state. No tokens are known, so members are looked up by name.
    /// </summary>
    public class DraraRelGame : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_DraraRelGame_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasDifferentModPack_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_Static_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr__IsInGame;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameData_Public_Object_0;

        static DraraRelGame()
        {
            Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DraraRelGame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_DraraRelGame_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr, false, "get_Instance", "DraraRel.DraraRelGame");
            NativeMethodInfoPtr_get_HasDifferentModPack_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr, false, "get_HasDifferentModPack", "System.Boolean");
            NativeMethodInfoPtr_get_IsOnline_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr, false, "get_IsOnline", "System.Boolean");
            NativeFieldInfoPtr__IsInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr, "_IsInGame");
            NativeMethodInfoPtr_get_GameData_Public_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr, false, "get_GameData", "System.Object");
        }

        public DraraRelGame(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The state the game is in: the one the game manager holds.
        /// </summary>
        public static GameState GameState => GameManager.m_gameState;

        public static unsafe DraraRelGame Instance
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DraraRelGame_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DraraRelGame>(intPtr2) : null;
            }
        }

        public unsafe bool HasDifferentModPack
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDifferentModPack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public static unsafe bool IsOnline
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnline_Public_Static_Boolean_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public static unsafe bool _IsInGame
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsInGame, (void*)(&result));
                return result;
            }
        }

        public unsafe Il2CppSystem.Object GameData
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameData_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }
    }
}
