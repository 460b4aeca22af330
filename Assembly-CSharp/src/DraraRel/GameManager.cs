using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The game's state: which kind of level is loaded.
    /// </summary>
    public class GameManager
    {
        public enum Level
        {
            NONE,
            EPISODE
        }

        /// <summary>
        /// The kind of level loaded now: the native game records it as it loads a level (no managed code
        /// loads one), so it is read from the native static field.
        /// </summary>
        public static unsafe GameManager.Level levelLoaded
        {
            get
            {
                GameManager.Level level;
                IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_levelLoaded, &level);
                return level;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_levelLoaded;

        static GameManager()
        {
            Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
            GameManager.NativeFieldInfoPtr_levelLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "levelLoaded");
        }

        private static GameManager ms_instance;

        /// <summary>
        /// This device's settings in the game, and the ones the menus use.
        /// </summary>
        public static DeviceSettingsData deviceSettings = new DeviceSettingsData();

        public static DeviceSettingsData menuDeviceSettings = new DeviceSettingsData();

        /// <summary>
        /// The game manager made last is the one GetInstance hands out (null before one is made).
        /// </summary>
        public GameManager()
        {
            GameManager.ms_instance = this;
        }

        public static GameManager GetInstance()
        {
            return GameManager.ms_instance;
        }

        /// <summary>
        /// What the running game allows.
        /// </summary>
        public static GameState m_gameState = new GameState();

        /// <summary>
        /// The scene's encounter system (null when the scene has none).
        /// </summary>
        public static CharacterEncounterSystem GetCharacterEncounterSystem()
        {
            return UnityEngine.Object.FindObjectOfType<CharacterEncounterSystem>();
        }

        /// <summary>
        /// The scene's exposure system (null when the scene has none).
        /// </summary>
        public static AdaptiveExposureSystem GetAdaptiveExposureSystem()
        {
            return UnityEngine.Object.FindObjectOfType<AdaptiveExposureSystem>();
        }
    }
}
