/*
 * Holds the main game object's state as plain get/set properties: players and their colours, local
 * and main player indices, game state, cameras, UI parts, mode flags, and static callbacks and
 * singleton. No logic lives here, so other code sets and reads every value.
 */
using System;
using UnityEngine;
using Photon.Pun;
using DraraRel.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    public partial class MainGame : MonoBehaviourPun
	{
        public static Il2CppSystem.Action<MainGame> Plat_CustomInitialisation { get; set; }
        /// <summary>
        /// Static with only a getter, so callers can read this count but cannot assign it.
        /// </summary>
        public static int GAME_PLAYERS { get; }
		public Il2CppReferenceArray<GamePlayer> m_players { get; set; }
		public Il2CppSystem.Collections.Generic.List<int> m_playerColours { get; set; }
		public int m_localMainPlayer { get; set; }
		public int m_mainPlayer { get; set; }
		public MainGame.EGameState _GameState_k__BackingField { get; set; }
		public PhotonPauseHandler m_pauseHandler { get; set; }
		public PhotonPlayerSelector m_playerSelector { get; set; }
		/// <summary>
		/// Static and publicly settable, so any code can replace the shared instance, and nothing
		/// here checks it.
		/// </summary>
		public static MainGame ms_singleton { get; set; }
		public BaseGraphicTimer m_timer { get; set; }
		public Camera m_guiCamera { get; set; }
		public Camera m_videoCamera { get; set; }
		public ChoiceUIEffectBase m_choiceEffects { get; set; }
		public BaseQteUI m_qteUI { get; set; }
		public OverridesUIPanel m_overridesUIPanel { get; set; }
		public FPSAndInfoDisplay m_infoDisplay { get; set; }
		public static Il2CppSystem.Action OnUpdate { get; set; }
		public OverrideHandler _Overrides_k__BackingField { get; set; }
        public MainGame.EpisodeStartCallback onEpisodeStart { get; set; }
		public static MainGame.AwakeCallback onAwake { get; set; }
		public bool m_exploreMode { get; set; }
		public Il2CppSystem.Action<bool> OnMainPlayerChanged { get; set; }
		public bool _BroadcastMode_k__BackingField { get; set; }
		public bool _NativeTouchMode_k__BackingField { get; set; }
		public EOnlineMode m_onlineMode { get; set; }
		public bool _LockSave_k__BackingField { get; set; }

		/// <summary>
		/// Passes the native object pointer straight to the MonoBehaviourPun base and sets no
		/// properties itself.
		/// </summary>
		public MainGame(IntPtr pointer) : base(pointer) { }
	}
}
