/*
 * Holds the tracker's shared state as auto-properties: a static instance slot, a list of deadlock
 * options, and three string-keyed dictionaries of choice, QTE and hotspot records, all in Il2Cpp
 * collection types.
 */
using UnityEngine;

namespace DraraRel {
    public partial class GameTracker : MonoBehaviour {
        /// <summary>
        /// Null until assigned; the setter is public, so any code can replace the instance.
        /// </summary>
        public static GameTracker ms_Instance {
            get;
            set;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DeadlockOption> m_DeadLockTracker {
            get;
            set;
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ChoiceTracker> m_ChoiceTracker {
            get;
            set;
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QTETracker> m_QTETracker {
            get;
            set;
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HotspotOptionList> m_HotspotTracker {
            get;
            set;
        }
    }
}
