using System;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel
{
    public abstract partial class MainChoiceState
    {
        private static int CROWD_PLAY_MIN_PLAYERS;

        /// <summary>
        /// The host forces every peer to follow its choice (broadcast mode, skippable once complete).
        /// </summary>
        public bool m_hostForceBroadcast = false;
        public bool m_isStartScene = false;
        public bool m_game = false;
        public bool m_faded = false;
        public bool factoryPlacementOverride = false;
        public int m_ReuseCount = -1;
        public int m_signalCount = 0;
        public int m_maxBeats = 0;

        [NonSerialized] public ChoiceAnalytics m_analytics = new ChoiceAnalytics();
        [NonSerialized] public RampSettings m_ramps = null;
        [NonSerialized] public ArtificialSetup m_artificialSetup = null;

        //prefab settings handed to each option logic
        public bool m_useBreakSectionBase;
        public float m_breakSectionBaseSpacingDis;
        public float m_breakSectionBaseDockingDis;
        public float m_reuseEnd;
        public int m_reuses;
        public int m_reuseNumber;
        public bool m_reusePreserveData;
        public float m_breakSectionBaseScaleBegin;
        public float m_breakSectionBaseScaleEnd;
        public Transform m_objectScaler;
        public Vector3 m_objectScalerPos;
        public float m_objectScalerBegin;
        public float m_objectScalerEnd;
        public int m_objectScalerParentIndex;
        public int m_objectScalerScaleType;
        public Transform m_objectAligner;
        public float m_objectAlignerBegin;
        public float m_objectAlignerEnd;
        public int m_objectAlignerParentIndex;
        public int m_objectAlignerScaleType;
        public Color m_customPhaseIndexColour;
        public bool m_closeWhenOffScreen;

        public MainChoiceState(IntPtr pointer) : base(pointer)
        {
        }

        protected MainChoiceState()
        {
        }

        public virtual void InitPrefabLinkage()
        {
        }

        public virtual void CleanUpPrefabLinkage()
        {
        }

        public virtual bool DoChoiceRepositioning()
        {
            return false;
        }

        private float RampTransitionTime()
        {
            return HOVER_DOCK_TIME_S;
        }

        private bool OverridesAvailable()
        {
            return DISABLE_OVERRIDES == 0 && m_overridesUsed == 0;
        }

        private bool SharedTouchesOn()
        {
            return AppSettings.sharedTouches;
        }

        private float OverrideTimerLength()
        {
            return m_timerLength > 0 ? m_timerLength : GetTimerLength();
        }

        private string GetLogArg()
        {
            return gameObject.name;
        }

        private bool DartsNarration(out string narration)
        {
            narration = GetAudioDescription();
            return narration.Length > 0;
        }

        private int FindIndexGraphicBestFit(BaseOptionGraphic graphic)
        {
            for (int i = 0; i < m_optionGraphic.m_optionGraphics.Length; i++)
            {
                if (m_optionGraphic.m_optionGraphics[i] == graphic)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
