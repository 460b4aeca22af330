/*
 * Declares the scene references that this partial MonoBehaviour uses for its quick-time-event
 * display: text labels, two box groups, images, sprites, canvas groups and animators. Unity
 * serializes these public fields, so they can be assigned in the Inspector; nothing here sets
 * them.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	public partial class QTEUIComponentsController : MonoBehaviour
	{
		/// <summary>
		/// This is a TextMeshPro component, unlike the two name labels below, which use the older
		/// UnityEngine.UI Text.
		/// </summary>
		public TextMeshProUGUI m_leftQTETexts;

		public Text m_rightPlayerName;

		public Text m_leftPlayerName;

		public DemoQteBoxGroup m_rightBoxController;

		public DemoQteBoxGroup m_leftBoxController;

		public Image m_timerFilling;

		public Image m_timerBackouground;

		public Sprite m_noTimerIcon;

		public Sprite m_timerIcon;

		public Image m_resultIcon;

		public CanvasGroup m_resulIconCanvas;

		public Animator m_glowIcon;

		public Animator m_resultIconAnimator;

		public GameObject m_fakeResultIcon;

		public Sprite m_successIcon;

		public Sprite m_faillIcon;

		public CanvasGroup m_timeCanvas;

		public CanvasGroup m_actionTextGroupCanvas;

		public CanvasGroup m_soloNameGroupCanvas;

		public Animator m_actionParentAnimator;

		public Animator m_playerBoxAnimator;
	}
}
