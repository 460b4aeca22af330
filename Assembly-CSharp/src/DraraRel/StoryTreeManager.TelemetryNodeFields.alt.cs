/*
 * Declares the fields of a nested telemetry node, which pairs an id and a story tree node with
 * lists of incoming and outgoing links to other telemetry nodes.
 */
using InControl;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Networking;
using GridSystem;
using Networking.GridManagment;
using Networking.PlayfabCloudScripts;

namespace DraraRel
{
    public sealed partial class StoryTreeManager : MonoBehaviour
    {

        public partial class TelemetryNode
        {

            public string m_id;

            public StoryTreeNode m_storyTreeNode;

            /// <summary>
            /// Incoming neighbours; together with m_out this lets the node graph be walked in
            /// either direction.
            /// </summary>
            public List<TelemetryNode> m_in;

            public List<TelemetryNode> m_out;

            public int m_count;

            public float m_percentage;

            public bool m_completed;

            public bool m_additionalRoot;

            public bool m_topNode;
        }
    }
}
