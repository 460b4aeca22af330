/*
 * Stores overlay settings as a Unity asset with no logic of its own. It holds a list of overlay
 * entries and a string-to-bool map. Each entry has a name, a variable, an invert flag and four
 * string lists, each paired with a hash set of the same kind.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel.AutomatedOverlays
{
    public class AutomatedOverlayData : ScriptableObject
    {
        public List<AutomatedOverlayData.AutomatedOverlay> m_automatedOverlays { get; set; }

        public Dictionary<string, bool> m_linkedLayersState { get; set; }

        [Serializable]
        public class AutomatedOverlay
        {
            public string m_name { get; set; }

            public string m_variable { get; set; }

            public bool m_invert { get; set; }

            public List<string> m_linkedLayers { get; set; }

            public List<string> m_linkedFragments { get; set; }

            public List<string> m_linkedChunks { get; set; }

            public List<string> m_linkedStories { get; set; }

            /// <summary>
            /// The sets allow constant-time membership checks. Nothing in this class fills them
            /// from the matching lists, so whatever builds an entry must keep both in step.
            /// </summary>
            public HashSet<string> m_linkedLayersSet { get; set; }

            public HashSet<string> m_linkedFragmentsSet { get; set; }

            public HashSet<string> m_linkedChunksSet { get; set; }

            public HashSet<string> m_linkedStoriesSet { get; set; }
        }
    }
}
