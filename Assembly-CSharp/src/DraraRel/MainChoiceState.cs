using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using DraraRel.ChoiceLogic;
using static DraraRel.ChoiceLogic.OptionGroupLogic;

namespace DraraRel
{
    /// <summary>
    /// This state handles the player(s) moving into the choice zone and moving away into the choice option
    /// </summary>
    public abstract partial class MainChoiceState : SceneLoaderChoiceState
    {
        /// <summary>
        /// Message kinds for the choice exchange: docking, undocking, a state send, and the two
        /// override messages.
        /// </summary>
        public enum EChoiceMessageId
        {
            Dock,
            Undock,
            SendState,

            RequestOverride,
            ClientOverride
        }

        public enum EChoiceMode
        {
            Adrenaline,
            Normal
        }

        private static float HOVER_DOCK_TIME_S; //how long a player needs to hover to count as them being over the option
        /// <summary>
        /// PlayerMoved compares this against the squared movement delta after multiplying it by
        /// QualitySettings.vSyncCount, so it acts as a squared distance that grows with the vsync
        /// count.
        /// </summary>
        private static float HOVER_DELTA_THRESH; //amount the player would need to move for the zone expand/contract to not trigger
        private static float UNDOCK_SWIPE_THRESH; //amount player would need to move off the option during a swipe to not undock
        private static float GAMEPAD_UNDOCK_MOVE_THRESH; //amount player needs to be moving to start not hovering
        /// <summary>
        /// Seconds IsComplete waits after the option logic completes; with 1/60 s frames the timer
        /// first exceeds 1 on the 61st complete frame.
        /// </summary>
        private static float POST_SELECTION_DELAY = 1f;

        /// <summary>
        /// When false, GetUndockMovementThresh gives non-touch controllers one threshold based only
        /// on whether the game counts as single player; when true it picks per controller type.
        /// </summary>
        private bool NEW_DEADLOCK_BEHAVIOUR;

        private static int DISABLE_OVERRIDES;
        private static int BLIND_CHOICE;
        private static float CROWD_PLAY_TIMER;


        /// <summary>
        /// Set in StartState on even scene-loader choice counts, so it alternates between rounds;
        /// PlayerMoved only stores the player's last hotspot when this is true.
        /// </summary>
        private bool m_bigChoice = false;
        private bool m_blindChoice = false;

        [NonSerialized] public OptionGroupLogic m_optionLogic = null;
        [NonSerialized] public OptionGroupGraphic m_optionGraphic = null;

        private EDeadlockType m_deadlockOverride = EDeadlockType.Unknown;

        /// <summary>
        /// Used as the IdleTimer length when positive, otherwise GetTimerLength supplies it; it is
        /// also passed as the maximum docking duration, the faded ramp length and the analytics
        /// game length.
        /// </summary>
        private float m_timerLength = 0;
        /// <summary>
        /// Seconds the option logic has been complete; UpdateState resets it to zero on any frame
        /// where the logic is not complete.
        /// </summary>
        private float m_completeTimer = 0;
        private bool m_startCompleteFlag = false;

        /// <summary>
        /// Average turns on touch data recording in StartState, and the value's name forms the
        /// analytics label, for example "choice-Majority".
        /// </summary>
        private EConsensusType m_consensusType = EConsensusType.Majority;
        private EChoiceSpecialEffect m_specialEffect = EChoiceSpecialEffect.None;
        /// <summary>
        /// When true, CalcCrowdOptionNumbering never turns crowd play on by player count, though an
        /// explicit m_crowdPlayId still forces it.
        /// </summary>
        private bool m_disableCrowdPlay = false;
        /// <summary>
        /// Copied onto every option logic in StartState whatever the placement mode;
        /// GetAudioDescription maps null to an empty string.
        /// </summary>
        private string m_audioDescription = "";

        /// <summary>
        /// Chosen from the option logic's settings by the mirror state's difficulty level in
        /// InitChoiceMode, then its decay lists are rebuilt.
        /// </summary>
        protected OptionLogicLevelSettings m_settings;
        /// <summary>
        /// Projected centre of each option graphic, captured once after the graphic starts.
        /// UpdatePlayerOver reads the first DataHelper.maxPlayers entries while PlayerMoved sizes
        /// its angle array by maxPlayers, so the count is expected to equal maxPlayers.
        /// </summary>
        private List<Vector2> m_optCentres = null;
        private float m_timeSincePlayerLastMoved = 99f; //don't immediately trigger a hint as soon as a choice loads
        private bool m_selectControlPressed = false;

        private bool m_choiceMade = false;

        /// <summary>
        /// A 0.1 s CountdownTimer on the start scene, otherwise an IdleTimer; it stays null until
        /// StartState runs.
        /// </summary>
        public IOptionTimer m_timer = null;

        /// <summary>
        /// track per player how many docks they have used
        /// </summary>
        private Dictionary<int, int> m_playerDockTracker;

        /// <summary>
        /// When zero or more, crowd play is forced onto this option index and keyboard-half players
        /// are pre-docked onto it in StartState.
        /// </summary>
        private int m_crowdPlayId = -1;
        private float m_optionFinalTime = -1f;
        private bool m_choicesInline = false;

        private bool m_aPlayerHasMoved = false;
                
        /////SPOOF NET MESSAGES///
        private NetMessage m_buffer = new NetMessage();
        private NetMessage m_read = new NetMessage();
        /// <summary>
        /// Reset to zero at each StartState so every round starts with its full override allowance.
        /// </summary>
        private int m_overridesUsed = 0;

        public override void Awake()
        {
            base.Awake();
        }

        /// <summary>
        /// Both checks must hold; m_completeTimer only grows in UpdateState while the logic is
        /// complete, so a logic that flips back to incomplete restarts the hold.
        /// </summary>
        public override bool IsComplete()
        {
            //hold it open for just a second after it's complete to allow the player to see their cursor move to the
            //chosen option
            return m_optionLogic.IsComplete() && m_completeTimer > POST_SELECTION_DELAY;
        }

        /// <summary>
        /// Per frame: movement filtering and zone updates per player first, then the enter/leave
        /// pass over all players, then the completion hold timer.
        /// </summary>
        public override void UpdateState(float deltaTime)
        {
            foreach (var entry in DataHelper.players)
            {
                GamePlayer player = entry.Value;
                //small movements trigger no state change
                if (!PlayerMoved(player))
                {
                    // Reached only when PlayerMoved returns false, so filtered small or still
                    // movement leaves the graphic untouched this frame.
                    UpdatePlayerOver(player, m_optionGraphic.Obtain(player.m_optionIndex));
                }
            }
            // Runs after every player has been processed because it clears each player's
            // m_movingToDataset for the next frame.
            UpdateEnterLeaveEvents();

            //the hold after completion (see IsComplete) starts again whenever the logic is not complete
            m_completeTimer = m_optionLogic.IsComplete() ? m_completeTimer + deltaTime : 0f;
        }

        /// <summary>
        /// False only when the lobby is full and the app is online. With maxPlayers 4: four players
        /// online gives false, three online gives true, and four offline also gives true.
        /// </summary>
        private bool SinglePlayerGame()
        {
            return !(DataHelper.players.Count == DataHelper.maxPlayers && AppSettings.online);
        }

        /// <summary>
        /// Integer division makes players.Count / maxPlayers zero unless the lobby is full. With 4
        /// of 4 players the limit is 2, so choice counts up to 2 give All; with 3 of 4 the limit is
        /// 0, so only a count of 0 or less gives All.
        /// </summary>
        private EDeadlockType GetDeadlockType()
        {
            //we can deadlock once for every 2 players
            return MasterState.m_instance.m_numSceneLoaderChoice <= (DataHelper.players.Count / DataHelper.maxPlayers) * 2 ? 
                EDeadlockType.All : EDeadlockType.Designated;
        }

        /// <summary>
        /// True for a full online lobby or whenever the host forces broadcast, the same test
        /// NarrateChoice uses to pick multiplayer narration.
        /// </summary>
        public bool BroadcastMode
        {
            get
            {
                return !SinglePlayerGame() || m_hostForceBroadcast;
            }
        }

        /// <summary>
        /// Touchscreens are checked before the deadlock flag, so their tiny thresholds (0.001 with
        /// force touch, 0.00075 without) never depend on it. Other values are per-frame amounts at
        /// 60 fps: 2.5/60 ≈ 0.042 single player or 0.75/60 = 0.0125 otherwise under the old
        /// behaviour, and under the new one 1.5/60 = 0.025 for mouse and keyboard, 0.75/60 or
        /// 0.5/60 ≈ 0.0083 for local dual- or single-stick, and 1/60 for anything else.
        /// </summary>
        private float GetUndockMovementThresh(GamePlayer player)
        {
            if (player.m_controller is TouchscreenController)
            {
                if (((TouchscreenController)player.m_controller).m_supportsForceTouch)
                {
                    return 0.001f;
                }
                else
                {
                    return 0.00075f;
                }
            }
            else
            {
                if (!NEW_DEADLOCK_BEHAVIOUR)
                {
                    return SinglePlayerGame() ? 2.5f / 60f : 0.75f / 60f;
                }
                if (player.m_controller is MouseAndKeyboardController)
                {
                    //instead of to avoid not hovering accidentally we would be to exagerate our movement to make sure we undock
                    return 1.5f / 60f;
                }
                else
                {
                    if (player.m_controller is LocalController)
                    {
                        return ((LocalController)player.m_controller).m_dualStickControlled ? 0.75f / 60f : 0.5f / 60f;
                    }
                    else
                    {
                        return 1f / 60f;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: settings come before the graphic exists, the graphic must exist before
        /// crowd numbering, ramps and SetData, and centres are taken only after the graphic's own
        /// StartState.
        /// </summary>
        public override void StartState()
        {
            base.StartState();

            //initalise the prefab settings accessible via mirror state
            InitChoiceMode();

            // Even counter values give a big choice, so consecutive rounds alternate.
            m_bigChoice = DataHelper.m_sceneLoaderChoiceCounter % 2 == 0;

            //setup debug menu hints
            DebugScreenData.data["bigChoice"] = m_bigChoice;
            DebugScreenData.data["blindChoice"] = m_blindChoice;
            DebugScreenData.data["overrideTime"] = 0f;

            // The graphic is created once and kept across rounds, but its logic link is reassigned
            // every start so it always points at the current option logic.
            if (m_optionGraphic == null)
            {
                // The prefab is chosen from the first option only, so m_options must hold at least
                // one entry and the prefab must carry an OptionGroupGraphic component.
                m_optionGraphic = Instantiate(ObtainPrefab(m_optionLogic.m_options[0])).GetComponent<OptionGroupGraphic>();
            }
            m_optionGraphic.m_logic = m_optionLogic;

            // Cleared first so a flag left on by an earlier Average round does not carry into a
            // Majority or other round.
            TouchZoneController.RECORD_TOUCH_DATA = false;
            if(m_consensusType == EConsensusType.Average)
            {
                TouchZoneController.RECORD_TOUCH_DATA = true;
            }

            // The start scene gets a near-instant 0.1 s countdown; other rounds idle for
            // m_timerLength if positive, otherwise for GetTimerLength.
            if (m_isStartScene)
            {
                m_timer = new CountdownTimer(0.1f, null);
            }
            else
            {
                m_timer = new IdleTimer(m_timerLength > 0 ? m_timerLength : GetTimerLength());
            }
            
            //store
            m_optionFinalTime = -1f;

            //allow overrides
            m_overridesUsed = 0;

            //Check if we have any active overrides still
            if (MasterState.m_instance.m_choiceOverridePlayers.ContainsKey(m_optionLogic.disableState))
            {
                //queue the logic class to use that choice 
                m_optionLogic.m_choiceOverride = MasterState.m_instance.m_choiceOverridePlayers[m_optionLogic.disableState];
            }

            // Ramps are set up further down, just before SetData, after the faded check decides
            // their length.
            StartData optionData = new StartData();
            optionData.ramps = m_ramps;
            optionData.deadlockInHitPeriod = AppSettings.deadlockInHitPeriod;
            optionData.maxDockingDuration = m_timerLength;
            optionData.specialEffect = m_specialEffect;
            optionData.logArgs = GetLogArg();
            optionData.results = null;
            
            //setup for result tracking
            OutcomeData results = new OutcomeData();
            // Exactly five arguments; each index from 0 to 4 is filled below, so adding one means
            // growing this array.
            results.firstOutcomeArgs = new OutcomeArg[5];
            results.firstOutcomeArgs[0] = new OutcomeArg();
            results.firstOutcomeArgs[0].m_Key = "game_id";
            results.firstOutcomeArgs[0].m_Value = gameObject.GetInstanceID().ToString();
            results.firstOutcomeArgs[1] = new OutcomeArg();
            results.firstOutcomeArgs[1].m_Key = "level_choice_id";
            // Falls back to "none" when the scene loader has no generated scene yet.
            results.firstOutcomeArgs[1].m_Value = MasterState.m_instance.m_mirrorState.m_sceneLoader.m_currentGeneratedScene != null ? 
                MasterState.m_instance.m_mirrorState.m_sceneLoader.m_currentGeneratedScene.gameObject.GetInstanceID().ToString() : "none";
            results.firstOutcomeArgs[2] = new OutcomeArg();
            results.firstOutcomeArgs[2].m_Key = "mode";
            results.firstOutcomeArgs[2].m_Value = "flow";
            results.firstOutcomeArgs[3] = new OutcomeArg();
            results.firstOutcomeArgs[3].m_Key = "player_count";
            // Defaults to 1 unless the players summary key exists in the bool store and is true,
            // in which case the count comes from the int store under the same key.
            int playerCount = 1;
            if(DataHelper.m_instance.m_storageBool.ContainsKey(AppSettings.ID_SUMMARY_STAT_KEY_prefix + "players") &&
                DataHelper.m_instance.m_storageBool[AppSettings.ID_SUMMARY_STAT_KEY_prefix + "players"])
            {
                playerCount = DataHelper.m_instance.m_storageInt[AppSettings.ID_SUMMARY_STAT_KEY_prefix + "players"];
            }
            results.firstOutcomeArgs[3].m_Value = playerCount.ToString();
            results.firstOutcomeArgs[4] = new OutcomeArg();
            results.firstOutcomeArgs[4].m_Key = "game_length (Seconds)";
            results.firstOutcomeArgs[4].m_Value = m_timerLength.ToString();
            results.median = DataHelper.m_instance.Median;
            results.m_label = "choice-" + m_consensusType;
            // A single entry whose flags are OR-ed together, covering the five argument kinds
            // filled above.
            results.types = new AnalyticsTracker.AnalyticsType[1] { 
                AnalyticsTracker.AnalyticsType.GameID | AnalyticsTracker.AnalyticsType.LevelID | 
                AnalyticsTracker.AnalyticsType.Mode | AnalyticsTracker.AnalyticsType.PlayerCount |
                AnalyticsTracker.AnalyticsType.GameLength};
            results.id = DataHelper.m_instance.GetID();
            optionData.results = results;

            //we are the player leader!
            if(DataHelper.m_instance.m_storageBool.ContainsKey("__triggeredByPlayer"))
            {
                switch ((EPlayer)DataHelper.m_instance.m_storageInt["__triggeredByPlayer"])
                {
                    case EPlayer.player1:
                        MasterState.m_instance.m_playerOrderCountPer[0]++;
                        break;
                    case EPlayer.player2:
                        MasterState.m_instance.m_playerOrderCountPer[1]++;
                        break;
                    case EPlayer.player3:
                        MasterState.m_instance.m_playerOrderCountPer[2]++;
                        break;
                    default:
                        MasterState.m_instance.m_playerOrderCountPer[3]++;
                        break;
                }
                DataHelper.m_instance.m_storageBool.Remove("__triggeredByPlayer");
            }

            // Override options are renewed for every player only when overrides are available this
            // round.
            if(OverridesAvailable())
            {
                foreach (var entry in DataHelper.players)
                {
                    GamePlayer player = entry.Value;
                    player.m_overrideView.RenewOverrideOptions();
                }
            }

            // Must run before the per-option loop below and before the graphic starts, because it
            // sets crowd-play flags and numbers on the option logics.
            CalcCrowdOptionNumbering();

            // A faded round zeroes the seed multiplier and stretches the ramp transitions over the
            // full timer length; otherwise only the transition time is given.
            if(m_faded)
            {
                optionData.seedMultiplier = 0f;
                optionData.ramps.DefaultAndTransitionSetup(RampTransitionTime(), m_timerLength, SnapTypes.InOut);
            }
            else
            {
                //default transitions are fine
                optionData.ramps.DefaultAndTransitionSetup(RampTransitionTime());
            }
            
            // The graphic calls this goal function after an option is selected; it is set before
            // SetData so the graphic receives it with the rest of the data.
            optionData.postOptionSelectionGoalFunc = OverrideTimerLength;
            m_optionGraphic.SetData(optionData);

            NarrateChoice();

            // Prefab properties are copied onto each option unless factory placement override or
            // demo mode is on; the audio description is copied in every case.
            foreach (OptionLogic logic in m_optionLogic.m_options)
            {
                if (!(factoryPlacementOverride || AppSettings.demoMode))
                {
                    //gain all these same properties from prefabs
                    logic.m_useBreakSectionBase = m_useBreakSectionBase;
                    logic.m_breakSectionBaseSpacingDis = m_breakSectionBaseSpacingDis;
                    logic.m_breakSectionBaseDockingDis = m_breakSectionBaseDockingDis;
                    logic.m_reuseEnd = m_reuseEnd;
                    logic.m_reuses = m_reuses;
                    logic.m_reuseNumber = m_reuseNumber;
                    logic.m_reusePreserveData = m_reusePreserveData;
                    logic.m_breakSectionBaseScaleBegin = m_breakSectionBaseScaleBegin;
                    logic.m_breakSectionBaseScaleEnd = m_breakSectionBaseScaleEnd;

                    logic.m_objectScaler = m_objectScaler;
                    logic.m_objectScalerPos = m_objectScalerPos;
                    logic.m_objectScalerBegin = m_objectScalerBegin;
                    logic.m_objectScalerEnd = m_objectScalerEnd;
                    logic.m_objectScalerParentIndex = m_objectScalerParentIndex;
                    logic.m_objectScalerScaleType = m_objectScalerScaleType;

                    logic.m_objectAligner = m_objectAligner;
                    logic.m_objectAlignerBegin = m_objectAlignerBegin;
                    logic.m_objectAlignerEnd = m_objectAlignerEnd;
                    logic.m_objectAlignerParentIndex = m_objectAlignerParentIndex;
                    logic.m_objectAlignerScaleType = m_objectAlignerScaleType;

                    logic.m_customPhaseIndexColour = m_customPhaseIndexColour;

                    logic.m_closeWhenOffScreen = m_closeWhenOffScreen;
                }

                //share this generic reference
                logic.m_audioDescription = m_audioDescription;
            }
            // When the graphic works from the parent logic it reads these properties from the
            // group logic, so the same set is copied there too.
            if (m_optionGraphic.useParentLogic)
            {
                //gain all of our logics links to prefab as the graphic shares them
                m_optionLogic.m_useBreakSectionBase = m_useBreakSectionBase;
                m_optionLogic.m_breakSectionBaseSpacingDis = m_breakSectionBaseSpacingDis;
                m_optionLogic.m_breakSectionBaseDockingDis = m_breakSectionBaseDockingDis;
                m_optionLogic.m_reuseEnd = m_reuseEnd;
                m_optionLogic.m_reuses = m_reuses;
                m_optionLogic.m_reuseNumber = m_reuseNumber;
                m_optionLogic.m_reusePreserveData = m_reusePreserveData;
                m_optionLogic.m_breakSectionBaseScaleBegin = m_breakSectionBaseScaleBegin;
                m_optionLogic.m_breakSectionBaseScaleEnd = m_breakSectionBaseScaleEnd;

                m_optionLogic.m_objectScaler = m_objectScaler;
                m_optionLogic.m_objectScalerPos = m_objectScalerPos;
                m_optionLogic.m_objectScalerBegin = m_objectScalerBegin;
                m_optionLogic.m_objectScalerEnd = m_objectScalerEnd;
                m_optionLogic.m_objectScalerParentIndex = m_objectScalerParentIndex;
                m_optionLogic.m_objectScalerScaleType = m_objectScalerScaleType;

                m_optionLogic.m_objectAligner = m_objectAligner;
                m_optionLogic.m_objectAlignerBegin = m_objectAlignerBegin;
                m_optionLogic.m_objectAlignerEnd = m_objectAlignerEnd;
                m_optionLogic.m_objectAlignerParentIndex = m_objectAlignerParentIndex;
                m_optionLogic.m_objectAlignerScaleType = m_objectAlignerScaleType;

                m_optionLogic.m_customPhaseIndexColour = m_customPhaseIndexColour;

                m_optionLogic.m_closeWhenOffScreen = m_closeWhenOffScreen;
            }

            //grab artificial setup for the user's long goal
            m_optionLogic.m_artificialSetup = m_artificialSetup;

            //enables log rendering debug
            if (MasterState.m_instance.m_startRenderingChoiceLogic)
            {
                m_optionLogic.logic.f_enableSolutionRender = true;
                m_optionLogic.m_renderTreeDepth = MasterState.m_instance.m_renderModule.m_treeSettings.depth;

                // The reset flag is one-shot: it is cleared here so the goal is recomputed only
                // once per request.
                if(AppSettings.allowGotoLogicalEndGoal && MasterState.m_instance.m_renderModule.m_resetLongRangeGoal)
                {
                    MasterState.m_instance.m_renderModule.m_resetLongRangeGoal = false;

                    if(m_optionLogic.m_artificialSetup.useArtificialDeadlock)
                    {
                        MasterState.m_instance.m_renderModule.m_longRangeGoal = (int)m_optionLogic.m_artificialSetup.deadlockType;
                    }
                    else if(m_optionLogic.m_artificialSetup.useArtificialConsensus)
                    {
                        // Consensus goals are tagged by OR-ing 0x1000, keeping them apart from
                        // deadlock and alternative-solution goals; a consensus type of 2 becomes
                        // 0x1002, that is 4098.
                        MasterState.m_instance.m_renderModule.m_longRangeGoal = (int)((int)m_optionLogic.m_artificialSetup.consensusType | 0x1000);
                    }
                    else
                    {
                        MasterState.m_instance.m_renderModule.m_longRangeGoal = (int)m_optionLogic.CalcConsensusAltSolution();
                    }
                }

                //if we want to desginatedly end on an option set the goal here
                if (AppSettings.allowGotoLogicalEndGoal && MasterState.m_instance.m_renderModule.m_longRangeGoal >= 0)
                {
                    // Values at or above 0x1000 are consensus goals, whose consensus-wanted flag
                    // follows AppSettings.useAltGoals; lower values always set it false. A
                    // negative goal skips this block and leaves the long-range goal disabled.
                    if(MasterState.m_instance.m_renderModule.m_longRangeGoal >= 0x1000)
                    {
                        m_optionLogic.logic.f_longRangeDecisionGoal = MasterState.m_instance.m_renderModule.m_longRangeGoal;
                        m_optionLogic.logic.f_longRangeDecisionConsensusWanted = AppSettings.useAltGoals;
                    }
                    else
                    {
                        m_optionLogic.logic.f_longRangeDecisionGoal = MasterState.m_instance.m_renderModule.m_longRangeGoal;
                        m_optionLogic.logic.f_longRangeDecisionConsensusWanted = false;
                    }
                    m_optionLogic.logic.f_enableLongRangeGoal = true;
                }
            }

            //the initial start state has no 'grace undocking' as it has no count down
            InitPrefabLinkage();
            m_optionGraphic.StartState();
            // One centre per option graphic, taken after the graphic's StartState so positions
            // reflect the started layout.
            m_optCentres = m_optionGraphic.m_optionGraphics.Select(graphic => graphic.GetProjectedCentre()).ToList();

            // The start scene skips keyboard-half docking presets and the always-fade update.
            if (!m_isStartScene)
            {
                //give input for crowd play
                if (m_crowdPlayId >= 0)
                {
                    foreach (var entry in DataHelper.players)
                    {
                        GamePlayer _player = entry.Value;
                        OptionLogic _logic = m_optionGraphic.Obtain(m_crowdPlayId);
                        // The as-cast returns null for non-local controllers, so the type test
                        // safely skips them; the preset applies only when the crowd option exists.
                        if (_logic != null && ((_player.m_controller as LocalController) is KeyboardHalfController))
                        {
                            ((LocalController)(_player.m_controller as LocalController)).m_dockingIndex = m_crowdPlayId;
                            ((LocalController)(_player.m_controller as LocalController)).m_hotSpotCounter = 999;
                        }
                    }
                }
                else
                {
                    // Without a forced crowd option the docking index and hotspot counter are
                    // reset, so a preset from an earlier crowd round does not carry over.
                    foreach (var entry in DataHelper.players)
                    {
                        GamePlayer _player = entry.Value;
                        if((_player.m_controller as LocalController) is KeyboardHalfController)
                        {
                            ((LocalController)(_player.m_controller as LocalController)).m_dockingIndex = -1;
                            ((LocalController)(_player.m_controller as LocalController)).m_hotSpotCounter = 0;
                        }
                    }
                }

                m_optionGraphic.UpdateAlwaysFadeOption();
            }

            // Waves are generated for the normal-mode log group with this state's signal count.
            m_optionGraphic.RunWaveGeneration(m_optionLogic, m_signalCount, (int)ChoiceMaster.EOptionLogGroup.NORMAL_MODE);

            if (m_game)
            {
                //record max beat
                m_maxBeats = m_optionLogic.m_options.Count * m_optionLogic.m_options.Count;
            }
            
            // Collection is enabled for the whole state; StopState switches it back to disabled.
            GarbageCollector.GCMode = GarbageCollector.Mode.Enabled;
        }

        /// <summary>
        /// Toggles override panels per player: if the override view is showing, or in a
        /// single-player game the client view is, both views are hidden; otherwise the override
        /// view is shown only while overrides are available.
        /// </summary>
        private void NativeTouchOverrideButtonPressed()
        {
            foreach (var entry in DataHelper.players)
            {
                GamePlayer player = entry.Value;
                if (player.m_overrideView.gameObject.activeSelf || (SinglePlayerGame() && player.m_overrideClientView.gameObject.activeSelf))
                {
                    player.m_overrideView.ForceHide();
                    player.m_overrideClientView.ForceHide();
                }
                else
                {
                    if (OverridesAvailable())
                    {
                        player.m_overrideView.Show();
                    }
                }
            }
        }

        private void CalcCrowdOptionNumbering()
        {
            // Both flags are cleared first so a previous round's crowd settings never carry over
            // when neither branch below applies.
            m_optionLogic.m_crowdPlay = false;
            m_optionLogic.m_identicalAttemptGoals = false;
            // An explicit crowd option wins over the player-count rule and sets no sequence
            // numbers.
            if (m_crowdPlayId >= 0)
            {
                m_optionLogic.m_crowdPlay = true;
                m_optionLogic.m_crowdPlayOptionNum = m_crowdPlayId;
            }
            else if (!m_disableCrowdPlay && m_optionLogic.m_options.Count >= CROWD_PLAY_MIN_PLAYERS &&
                MasterState.m_instance.m_playerCount >= CROWD_PLAY_MIN_PLAYERS &&
                AppSettings.crowdPlayer)
            {
                m_optionLogic.m_crowdPlay = true;

                //gone of a sequence of previously picked options
                List<int> sequencePicks = new List<int>();

                //empty crowd play on first load, and track which things have indices first
                for (int i = 0; i < m_optionLogic.m_options.Count; i++)
                {
                    if(m_analytics.acts[m_optionLogic.m_options[i].e_actFor].lastCrowdPickFirstAlternate)
                    {
                        sequencePicks.Add(i);
                    }
                }

                //adjust numbering to not include previous selections. This criteria may be used to designate crowd play promotions
                if(DataHelper.m_saveData.m_numberedChoiceHistory.Count > 0)
                {
                    m_optionLogic.m_identicalAttemptGoals = true;
                }
                // History is walked newest first; each entry appends options.Count when it equals
                // the sequence so far, or its own history index when it does not. Because the list
                // grows each step, later entries are compared against a longer sequence.
                for (int i = DataHelper.m_saveData.m_numberedChoiceHistory.Count - 1; i >= 0; i--)
                {
                    List<int> curSeq = new List<int>(DataHelper.m_saveData.m_numberedChoiceHistory[i]);
                    if(curSeq.Count != sequencePicks.Count)
                    {
                        m_optionLogic.m_identicalAttemptGoals = false;
                    }
                    bool allMatching = LinqUtility.ArraysEqual(curSeq.ToArray(), sequencePicks.ToArray());
                    if (allMatching)
                    {
                        sequencePicks.Add(m_optionLogic.m_options.Count);
                    }
                    else
                    {
                        sequencePicks.Add(i);
                    }
                }

                for(int i = 0; i < m_optionLogic.m_options.Count; ++i)
                {
                    // FindIndex gives -1 for no match, so the upper 16 bits hold the match
                    // position plus one, 0 meaning none; a match at position 2 gives 3 << 16 =
                    // 196608.
                    int outVal = (int)((uint)(m_analytics.acts[m_optionLogic.m_options[i].e_actFor].crowdPlaySequences.FindIndex(s => s.SequenceEqual(sequencePicks)) + 1) << 16);
                    // The logging below only reports sequences and does not change any numbering.
                    Debug.Log("EA " + m_optionLogic.m_options[i].e_actFor + " holds sequence " + outVal);
                    for(int j = 0; j < m_analytics.acts[m_optionLogic.m_options[i].e_actFor].crowdPlaySequences.Count; ++j)
                    {
                        string seg = "";
                        for(int k = 0; k < m_analytics.acts[m_optionLogic.m_options[i].e_actFor].crowdPlaySequences[j].Count; ++k)
                        {
                            seg += System.Environment.NewLine + m_analytics.acts[m_optionLogic.m_options[i].e_actFor].crowdPlaySequences[j][k];
                        }
                        Debug.Log("EA " + j + System.Environment.NewLine + seg);
                    }
                    // The sub-option id fills the low bits; the number is -1 unless the built
                    // sequence has at least as many entries as there are options.
                    m_optionLogic.m_options[i].m_crowdPlaySequenceNumber = sequencePicks.Count >= m_optionLogic.m_options.Count ?
                        outVal + m_optionLogic.m_options[i].m_subOptId : -1;
                    Debug.Log("PP " + m_optionLogic.m_options[i].e_actFor + " " + m_optionLogic.m_options[i].m_subOptId + " " + (int)m_optionLogic.m_options[i].graph);
                    // Row-major phase and graph index: if graph_TOTAL were 5, phase 2 with graph 1
                    // would give 2*5+1 = 11.
                    m_optionLogic.m_options[i].m_crowdPlayPhaseIndex = ((int)m_optionLogic.m_options[i].phaseID * (int)DataHelper.GRAPH_ENUM_VALs.graph_TOTAL) + (int)m_optionLogic.m_options[i].graph;
                }
            }
            //else, off. Not enough players to trigger mode
        }

        protected virtual void StartSpecialEffect()
        {
            // A non-negative reuse count selects the reuse mode for hiding groups; the second
            // argument hides the unused groups on start and shows them again on stop.
            ChoiceMaster.m_instance.HideUnusedGroupsForMode(m_ReuseCount >= 0, true);
        }
        protected virtual void StopSpecialEffect()
        {
            ChoiceMaster.m_instance.HideUnusedGroupsForMode(m_ReuseCount >= 0, false);
        }

        /// <summary>
        /// populate properties with m_settings
        /// </summary>
        private void InitChoiceMode()
        {
            // The decay lists are rebuilt from the mirror state's values and always end with a
            // zone of 0 and a bonus of 1. With bonus 0.5 and zone 2 they become zone [2,0,0] and
            // bonus [0.5,0,1]; with bonus 0 they become zone [2,0] and bonus [0,1], so both lists
            // stay the same length.
            m_settings = m_optionLogic.settings[MasterState.m_instance.m_mirrorState.ObtainDifficultyLevel()];
            m_settings.decayInteractiveZone = new Il2CppSystem.Collections.Generic.List<float>(){ MasterState.m_instance.m_mirrorState.m_decayInteractiveZone };
            m_settings.decayIZTimeBonus = new Il2CppSystem.Collections.Generic.List<float>() { MasterState.m_instance.m_mirrorState.m_decayIZTimeBonus };

            if (m_settings.decayIZTimeBonus[0] > 0f)
            {
                m_settings.decayIZTimeBonus.Add(0f);
                m_settings.decayInteractiveZone.Add(0f);
            }

            m_settings.decayInteractiveZone.Add(0f);
            m_settings.decayIZTimeBonus.Add(1f);
        }

        /// <summary>
        /// Subclasses pick the graphic prefab from an option logic; StartState instantiates it and
        /// takes its OptionGroupGraphic component.
        /// </summary>
        protected abstract BaseOptionGraphic ObtainPrefab(OptionLogic logic);

        /// <summary>
        /// A negative override means no override and falls back to the mirror state's timeFrame;
        /// zero or any positive override is used as is, so an override of 0 gives a zero-length
        /// timer.
        /// </summary>
        private float GetTimerLength()
        {
            return m_optionLogic.m_overideTimeLimit < 0 ?
                MasterState.m_instance.m_mirrorState.timeFrame :
                m_optionLogic.m_overideTimeLimit;
        }

        public override void StopState()
        {
            // Pairs with the enable at the end of StartState, and the special effect is cleared so
            // the next round starts without one.
            GarbageCollector.GCMode = GarbageCollector.Mode.Disabled;
            m_specialEffect = EChoiceSpecialEffect.None;
        }

        /// <summary>
        /// Update the skewer of the positions either towards a direction or away from it on movement
        /// </summary>
        private void UpdatePlayerOver(GamePlayer _player, OptionLogic optionToInteractWith)
        {
            //does not stay down
            if (!SharedTouchesOn())
            {
                // Without shared touches, held positions last only one frame and are rebuilt by
                // the zone test below.
                _player.m_heldPositions.Clear();
            }

            bool expandingZones = AppSettings.enableResizeableInteractionZones;
            // Uses the player's x and z world coordinates, so the zone test works on the ground
            // plane.
            CInput inp = new CInput(_player.worldPosition.x, _player.worldPosition.z);
            
            {
                // Casting a Vector2 to Vector3 sets z to 0, so each entry is the squared distance
                // of that centre from the origin, used as the zone's squared radius.
                float[] downDist = new float[DataHelper.maxPlayers];
                for (int i = 0; i < DataHelper.maxPlayers; ++i)
                {
                    downDist[i] = ((Vector3)m_optCentres[i]).sqrMagnitude;
                }
                for (int i = 0; i < DataHelper.maxPlayers; ++i)
                {
                    CInput optionHover = new CInput(m_optCentres[i].x, m_optCentres[i].y);
                    // Every zone the player is inside adds a held position and bumps the decision
                    // index, so overlapping zones count more than once in one frame.
                    if ((inp.utility - optionHover.utility).sqrMagnitude < downDist[i])
                    {
                        _player.m_heldPositions.Add(optionHover.utility);
                        ++_player.m_decisionIndex;
                        expandingZones = true;
                    }
                }
            }

            // The second argument is true when the group always fades, when the player is docked,
            // or when no zone expanded this frame.
            m_optionGraphic.UpdateChoiceGraphic(optionToInteractWith, 
                (m_optionGraphic.m_alwaysFade || _player.m_optionIndex >= 0) || !expandingZones);
        }

        /// <summary>
        /// Do not trigger state changes on small movements
        /// </summary>
        /// <returns></returns>
        private bool PlayerMoved(GamePlayer player)
        {
            // Planar movement from the delta's x and z, used below to find the option the player
            // is heading toward.
            player.m_movement = new Vector2(player.m_movementDelta.x, player.m_movementDelta.z);

            // Filtering applies only while the player is docked or deciding; otherwise the method
            // falls through to the reset at the end and returns false.
            if (player.m_optionIndex >= 0 || player.m_decisionIndex >= 0)
            {
                Debug.Log("player movement C " + (player.m_movementDelta.sqrMagnitude < HOVER_DELTA_THRESH * QualitySettings.vSyncCount)
                    + " " + (player.m_controller as KeyboardController == null));

                //The joystick movement was too small, don't do anything, with a kb/m exception
                if (player.m_movementDelta.sqrMagnitude < HOVER_DELTA_THRESH * QualitySettings.vSyncCount &&
                   (player.m_controller as KeyboardController == null &&
                   !(player.m_controller is XRController && ((XRController)player.m_controller).m_XRMode))
                   )
                {
                    // Adds a fixed 1/60 s per filtered frame for player 0 only, whatever the real
                    // frame time.
                    if (player.m_playerId == 0)
                    {
                        player.m_stillTracker_player1 += 1f / 60f;
                    }

                    // Zero motion is recorded only once the controller's debounce frames run out;
                    // until then each filtered frame uses one up.
                    if (player.m_controller.m_debounceFrames <= 0)
                    {
                        if (DataHelper.m_core == null)
                        {
                            DataHelper.m_core = new DataCore();
                        }

                        DataHelper.m_core.AddAverageMotion(player.m_playerId, 0f);
                    }
                    else
                    {
                        --player.m_controller.m_debounceFrames;
                    }

                    return true;
                }
                else
                {
                    // Picks the option centre whose direction is closest in angle to the movement;
                    // on a tie the lower index is kept because the test is strict.
                    float[] angles = new float[DataHelper.maxPlayers];
                    int smallestIndex = 0;

                    //where we already are, we operate in postive numbers, 
                    //with all movement to other choices is positive to signal retreat
                    Vector2 deltaImpact = player.m_movement;

                    for (int i = 0; i < m_optCentres.Count; ++i)
                    {
                        Vector2 prefix = m_optCentres[i];
                        angles[i] = Vector2.Angle(prefix, deltaImpact);
                        Debug.Log("Angle amt " + i + " / " + deltaImpact + " / " + prefix + " / " + angles[i]);
                        if (angles[i] < angles[smallestIndex])
                        {
                            smallestIndex = i;
                        }
                    }

                    Debug.Log("Angle smallest " + smallestIndex + " / " + player.m_optionIndex + " / " + angles[smallestIndex] + " / " + player.m_controller + " / " +
                        player.m_movementDelta + " / " + HOVER_DELTA_THRESH + " / " + UNDOCK_SWIPE_THRESH + " / " + QualitySettings.vSyncCount);
                    //first condition -there was no instantaneous movement or we just changed hotspots by time tracking
                    if ((player.m_optionIndex >= 0 && (player.m_movementDelta.sqrMagnitude < HOVER_DELTA_THRESH * QualitySettings.vSyncCount ||
                                                      player.m_play)) ||
                                                    (player.m_optionIndex == -1 &&
                                                     //second one was when we are not hovering aymore and were over the hotspot
                                                     !(player.m_movementDelta.sqrMagnitude < HOVER_DELTA_THRESH *
                                                                                           QualitySettings.vSyncCount &&
                                                       (player.m_controller as KeyboardController == null) &&
                                                       !player.m_play && (player.m_controller as KeyboardController == null)) &&
                                                     //third one was when the smallest index has changed between switches - but only for mouse kb controller
                                                     (player.m_play || smallestIndex != player.m_lastTimeHotspot)))
                    {
                        Debug.Log("seen as still " + player.m_movementDelta.sqrMagnitude + " / " + HOVER_DELTA_THRESH + " / " +
                                  UNDOCK_SWIPE_THRESH + " / " + QualitySettings.vSyncCount);
                        // m_play is consumed here so it affects only one frame.
                        player.m_play = false;
                        if (player.m_playerId == 0)
                        {
                            player.m_stillTracker_player1 += 1f / 60f;
                        }

                        //already capped
                        if (smallestIndex != player.m_lastTimeHotspot)
                        {
                            Debug.Log("S index " + smallestIndex + ", " + player.m_lastTimeHotspot + ", " + player.m_optionIndex + 
                                ", " + player.m_play);
                            player.m_remainingTouchTime = BaseOptionGraphic.TOUCH_ZONE_TIME;

                            for (int i = 0; i < m_optCentres.Count; ++i)
                            {
                                if (m_optionGraphic.m_optionGraphics.Length > i)
                                {
                                    if (i == smallestIndex)
                                    {
                                        m_optionGraphic.m_optionGraphics[i].graph.m_lastShooterNum = player.m_playerId;
                                    }
                                    else if (m_optionGraphic.m_optionGraphics[i].graph.m_lastShooterNum == player.m_playerId)
                                    {
                                        m_optionGraphic.m_optionGraphics[i].graph.m_lastShooterNum = -1;
                                    }
                                }
                            }
                        }

                        // Only big choices record the new hotspot; in other choices the change
                        // test above keeps comparing against the earlier stored value.
                        if (m_bigChoice)
                        {
                            player.m_lastTimeHotspot = smallestIndex;
                        }

                        return true;
                    }
                    else
                    {
                        if (DataHelper.m_core == null)
                        {
                            DataHelper.m_core = new DataCore();
                        }

                        // Moving players record the magnitude of their planar movement as motion.
                        DataHelper.m_core.AddAverageMotion(player.m_playerId, deltaImpact.magnitude);
                    }
                }
            }

            // For non-keyboard players that held a hotspot, stores the id of the first player
            // found docked or deciding, in dictionary order.
            if (player.m_lastTimeHotspot != -1 && !(player.m_controller as KeyboardController))
            {
                foreach (var entry in DataHelper.players)
                {
                    if (entry.Value.m_optionIndex >= 0 || entry.Value.m_decisionIndex >= 0)
                    {
                        player.m_timeHotspotOver = entry.Value.m_playerId;
                        break;
                    }
                }
            }

            // Unfiltered movement clears touch fails and the hotspot, and returning false lets
            // UpdateState run UpdatePlayerOver for this player.
            player.m_perPlayerTouchFails = 0;
            player.m_lastTimeHotspot = -1;
            return false;
        }

        private void UpdateEnterLeaveEvents ()
		{
            foreach (var entry in DataHelper.players)
            {
                //only need to cycle through the active players on map
                //that means no entrance lane players etc.
                GamePlayer _player = entry.Value;

                //reset breakouts and close variables from mouse/ xr movements from other channels
                if (!AppSettings.sharedTouches && _player.m_optionIndex < 0 && _player.m_movingToDataset.Count > 0)
                {
                    if (DataHelper.m_core == null)
                    {
                        DataHelper.m_core = new DataCore();
                    }
                    DataHelper.m_core.AddAverageMotion(_player.m_playerId,
                        DataHelper.m_core.MovementOnFeedback(_player.m_playerId).GetSensitvityNorm(_player.m_playerId) *
                        _player.m_movingToDataset[_player.m_movingToDataset.Count - 1].yPlaneValue *
                        _player.m_movingToDataset[_player.m_movingToDataset.Count - 1].yPlaneValue);
                }

                // Focused while docked or deciding; the dataset is then cleared so the next frame
                // only sees new entries.
                _player.m_focused = _player.m_optionIndex >= 0 || _player.m_decisionIndex >= 0;
                _player.m_movingToDataset.Clear();
            }
		}

        public override bool Skip ()
		{
			// Skipping needs both a host-forced broadcast and a complete option logic, the same
			// condition SupportsSkip reports.
			if (m_hostForceBroadcast && m_optionLogic.IsComplete()) {
                UnityEngine.Debug.Log("Skip b " + m_game + " " + m_optionLogic.m_index);
                return true;
			}
			return false;
		}

		public override bool SupportsSkip ()
		{
			return m_hostForceBroadcast && m_optionLogic.IsComplete();
		}

		public override void Pause () {
		}

		public override void Unpause () {
		}

		public override int GetTimeStampedStateChange () {
			// The timer's remaining time is hashed into an integer, so this needs m_timer set by
			// StartState.
			return ((float)m_timer.remaining).FloatHashToIntHash();
		}

		public override bool RequiresTimeOut () {
			return false;
		}

		public override float GetPausableTime () {
			return m_timer.pausable;
		}

		/// <summary>
		/// fail-safe that it is impossible to pause the chooser
		/// </summary>
		private void ForceTimerPause()
		{
            // Only an IdleTimer is touched; the start scene's CountdownTimer is left as it is.
            if (m_timer is IdleTimer)
            {
                ((IdleTimer)m_timer).Pause(false);
            }
		}

		public override float RequiredOnlineSyncMs()
		{
			return NetworkGame.ASYNC_DEFAULT_TIME;
		}

		public override bool RetainLoadingVideo()
		{
			return true;
		}

        /// <summary>
        /// Depends on the choice mode as to how something happens, but alert the user
        /// </summary>
        private void NarrateChoice()
        {
            //centre only
            if (m_optionLogic.logic.f_left == false || m_optionLogic.logic.f_right == false)
            {
                //centre choice available nothing to do, but it might alternate with a multi side choice so give it an option to 
                //have crowd player, so always trigger it for future proofing
                MasterState.m_instance.SayNarrationEvent(null, "C", Strings.AccessibilityLanguages.NewChoiceCentre);
                // If either side flag is false the centre narration plays and nothing else, ahead
                // of the multiplayer and block-zone variants.
                return;
            }

            if (!SinglePlayerGame() || m_hostForceBroadcast)
            {
                // The multiplayer narration key is the multiplayer state's integer value as a
                // string.
                MasterState.m_instance.SayNarrationEvent(null, (int)m_optionLogic.multiplayerState + "", 
                    Strings.AccessibilityLanguages.NewChoice_Multi);
            }
            else
            {
                // Single player picks one of six lines: standstill 0 or other, crossed with block
                // zone 0, 1 or other; for example standstill 2 with block zone 5 plays
                // NewChoice_BlockCentralAny.
                switch (m_optionLogic.m_centreAndStandStill)
                {
                    case 0:
                        switch (m_optionLogic.m_blockZone)
                        {
                            case 0:
                                MasterState.m_instance.SayNarrationEvent(null, "D", Strings.AccessibilityLanguages.NewChoice_Block0);
                                return;
                            case 1:
                                MasterState.m_instance.SayNarrationEvent(null, "D", Strings.AccessibilityLanguages.NewChoice_Block1);
                                return;
                            default:
                                MasterState.m_instance.SayNarrationEvent(null, "D", Strings.AccessibilityLanguages.NewChoice_BlockAny);
                                return;
                        }
                    default:
                        switch (m_optionLogic.m_blockZone)
                        {
                            case 0:
                                MasterState.m_instance.SayNarrationEvent(null, "D", Strings.AccessibilityLanguages.NewChoice_BlockCentral0);
                                return;
                            case 1:
                                MasterState.m_instance.SayNarrationEvent(null, "D", Strings.AccessibilityLanguages.NewChoice_BlockCentral1);
                                return;
                            default:
                                MasterState.m_instance.SayNarrationEvent(null, "D", Strings.AccessibilityLanguages.NewChoice_BlockCentralAny);
                                return;
                        }
                }
            }
        }

        public string GetUiNarration()
        {
            string outString = null;
            // Both paths return the out value, so the result is whatever DartsNarration wrote,
            // whether it returned true or false.
            if (DartsNarration(out outString))
            {
                return outString;
            }

            return outString;
        }

        private string GetAudioDescription()
        {
            if (m_audioDescription != null)
            {
                return m_audioDescription;
            }

            return "";
        }

        /// <summary>
        /// Delegates to the best-fit graphic search, so the index is that search's result for the
        /// given graphic.
        /// </summary>
        public int GetViewedIndex(BaseOptionGraphic graphic)
        {
            return FindIndexGraphicBestFit(graphic);
        }
    }
}
