/*
 * Holds the story tree's current node and a path-changed flag, which any code can read but only
 * this class can set.
 */
using UnityEngine;
using UnityEngine.UI;
using Aura2API;
using InControl;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace DraraRel
{
	public sealed partial class StoryTreeManager : MonoBehaviour
	{
		public StoryTreeNode m_currentNode
		{
			get;
			private set;
		}

		public bool m_pathChanged
		{
			get;
			private set;
		}
	}
}
