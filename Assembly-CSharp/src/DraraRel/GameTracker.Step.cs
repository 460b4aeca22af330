/*
 * Declares part of the tracker's state: per-instance fields plus one static list. The shown part
 * holds only fields and a nested type, with no methods, so nothing here sets or reads them or
 * fixes any call order.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using rwInt = System.Int32;

namespace DraraRel
{

    public partial class GameTracker : MonoBehaviour
    {
        /// <summary>
        /// Both dictionaries are keyed by rwInt, an alias for System.Int32; one maps each key to a
        /// flag, the other to a second int.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<rwInt, bool> m_PlayerStateTracker;
        public Il2CppSystem.Collections.Generic.Dictionary<rwInt, rwInt> m_PlayerOverridesUsageTracker;

        /// <summary>
        /// Static, so one list is shared by every GameTracker instance rather than held per
        /// tracker.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Step> m_PathTracker;
        public Il2CppSystem.Collections.Generic.List<AwardsStatsTracker.OnDeadlockData> m_awardTracker_DeadlockDataScratch;
        public Il2CppSystem.Collections.Generic.List<ValuesAndTraitsDeltaLogger.OnAttributeChangedData> m_awardTracker_AttributeChangedDataScratch;
        public Il2CppSystem.Collections.Generic.List<AwardsStatsTracker.OnChoiceStateDoneData> m_awardTracker_ChoiceStateDoneDataScratch;
        public Il2CppSystem.Collections.Generic.List<AwardsStatsTracker.OnHotspotChoiceDoneData> m_awardTracker_HotspotChoiceDoneDataScratch;
        public Il2CppSystem.Collections.Generic.List<AwardsStatsTracker.OnQteDoneData>  m_awardTracker_QteDoneDataScratch;
        public Il2CppSystem.DateTime m_DeadlockStartedTime;
        public string m_CurrentState;
        public Il2CppSystem.Collections.Generic.List<string> m_storyBeatsPlayed;

        /// <summary>
        /// Element type of the static list above; it derives from Il2CppSystem.Object and pairs an
        /// integer id with a name.
        /// </summary>
        public class Step : Il2CppSystem.Object
        {

            public rwInt m_Id;
            public string m_Name;
        }
    }

}
