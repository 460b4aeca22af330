using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Proxy of the game's native constants (static fields read by name).
    /// </summary>
    public abstract class GameConstants : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DefaultShadowRenorm;
        private static readonly IntPtr NativeFieldInfoPtr_ShadowScaleDivisor;

        static GameConstants()
        {
            Il2CppClassPointerStore<GameConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameConstants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConstants>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultShadowRenorm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstants>.NativeClassPtr, "DefaultShadowRenorm");
            NativeFieldInfoPtr_ShadowScaleDivisor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstants>.NativeClassPtr, "ShadowScaleDivisor");
        }

        public GameConstants(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Vector2 DefaultShadowRenorm
        {
            get
            {
                Vector2 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShadowRenorm, &value);
                return value;
            }
        }

        public unsafe static float ShadowScaleDivisor
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowScaleDivisor, &value);
                return value;
            }
        }
    }
}
