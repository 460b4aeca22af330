/*
 * Holds only data for a cursor that extends BaseUICursor: a canvas group, two UI images, a text
 * element, two sprite renderers, and opacity, scale, docking, timing and player fields; no code
 * here reads or writes them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	public class DemoUICursor : BaseUICursor
	{
		/// <summary>
		/// Static, so every DemoUICursor instance shares this one value instead of holding its own.
		/// </summary>
		public static float FROZEN_OPACITY;

		public float m_dockedSize;

		public CanvasGroup m_canvasGroup;

		public Image m_CursorImage;

		public Image m_CursorCenter;

		public GameObject m_container;

		public Text m_playerInit;

		public bool m_invisibleWhileDocked;

		public float m_opacity;

		public float m_targetOpacity;

		public SpriteRenderer m_glow;

		public SpriteRenderer m_alphaRing;

		public bool m_visible;

		public bool m_faded;

		public Vector3 m_cursorScale;

		public float m_dockAnim;

		public GamePlayer m_player;

		public float m_scaleToReach;

		public float m_timeToReachScaleTarget;

		public bool m_isOverOption;

		public Vector3 m_defaultScale;

		public Vector3 m_initScale;

		public bool m_previousCursorOverState;

		public float m_Time;

		public Color m_currentImageColor;

		public Color m_currentCentreColor;

		public string m_lastPlayerInitial;
	}
}
