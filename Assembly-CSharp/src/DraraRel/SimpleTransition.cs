/*
 * Holds per-instance transition state (kind, colour, angle, timers) plus a static texture, style
 * and duration shared by every instance; no behaviour is defined here.
 */
using System;
using UnityEngine;

namespace DraraRel
{
	public class SimpleTransition : MonoBehaviour
	{
		public bool m_debug;

		public float m_angle;

		public static readonly float TRANSITION_TIME;

		public Color m_colour;

		public static Texture2D ms_backgroundTexture;

		public static GUIStyle ms_textureStyle;

		public DraraRel.SimpleTransition.Type m_state;

		public float m_timer;

		public float m_debugTimer;

		public enum Type
		{
			None,
			In,
			Out,
			FullScreen
		}
	}
}
