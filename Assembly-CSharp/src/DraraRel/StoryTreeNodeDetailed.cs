/*
 * Fills and animates the detailed card for one story-tree node: its title, image, completion tint,
 * telemetry rating and a highlight panel sized to the node's text. UpdateVisuals copies data from
 * a StoryTreeNode and keeps its narration list, which later picks the panel layout during
 * transitions and is what NarrateNode plays. Hover enter and leave each stop any running
 * transition coroutine and start a new one. That coroutine runs a start step and a complete step
 * chosen by NodeState, with a real-time wait between them. The Current and Previous steps read
 * m_narrationText.Count, so UpdateVisuals or UpdateNarrationList must run before the first hover.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

public partial class StoryTreeNodeDetailed : MonoBehaviour
{
	/// <summary>
	/// One layout's pixel values for a given count of title and replay lines; UpdatePanelSize
	/// writes each height to a rect's sizeDelta.y and each centre to its anchoredPosition.y.
	/// </summary>
	[Serializable]
	public class LineSettings
	{
		public int m_panelHeight;

		public int m_panelCenter;

		public int m_glowHeight;

		public int m_glowCenter;

		public int m_replayBgHeight;

		public int m_replayCenter;
	}

	/// <summary>
	/// Title and replay sizes paired with a single language.
	/// </summary>
	[Serializable]
	public class ScaleOverride
	{
		public InGameLanguages m_language;

		public int m_titleSize;

		public int m_replaySize;
	}

	/// <summary>
	/// Seconds of unscaled time that OverNodeTransition waits between StartLockedTransition and
	/// CompleteLockedTransition for a node that is neither current nor previous.
	/// </summary>
	public static float kLockedOverDuration;

	public static float kLockedLeaveDuration;

	public static float kPreviousOverDuration;

	public static float kPreviousLeaveDuration;

	/// <summary>
	/// Real-time waits for the CurrentPlay branch of the over and leave transitions.
	/// </summary>
	public static float kCurrentOverDuration;

	public static float kCurrentLeaveDuration;

	public Transform m_center;

	public Transform m_joinPoint;

	public Transform m_leavePoint;

	public Image m_locked_icon;

	public Image m_locked_fill;

	public Image m_frame;

	public Image m_image;

	public TextMeshProUGUI m_title_text;

	public Image m_highlight_panel;

	public Image m_highlight_glow;

	public StoryTreeNodeIcons m_treeNodeIcons;

	public TextMeshProUGUI m_replay_text;

	public Image m_replay_background;

	public TextMeshProUGUI m_telemetry_text;

	public Image m_telemetry_icon;

	public Material m_greyScaleMaterial;

	public Transform m_scaling_root;

	public Transform m_icon_root;

	public Transform m_replay_root;

	public LineSettings m_single_title_single_replay_values;

	public LineSettings m_double_title_single_replay_values;

	public LineSettings m_single_title_double_replay_values;

	public LineSettings m_double_title_double_replay_values;

	public List<ScaleOverride> m_scaleOverrides;

	/// <summary>
	/// Captured in Awake only when a grey-scale material is assigned, so it stays null otherwise.
	/// </summary>
	private Material m_originalMaterial;

	/// <summary>
	/// Lazily built copy of m_greyScaleMaterial owned by this node and destroyed in OnDestroy.
	/// </summary>
	private Material m_greyScaleMaterialInstance;

	/// <summary>
	/// Guards the hover handlers so repeated over or leave calls do not restart the same
	/// transition.
	/// </summary>
	private bool m_hovering;

	/// <summary>
	/// The running hover coroutine, kept so a new hover event can stop it before the next one
	/// starts.
	/// </summary>
	private Coroutine m_activeTransition;

	private float m_highlightTimer;

	private StoryTreeNode m_internalNode;

	private bool m_shouldShowTelemetry;

	private List<string> m_narrationText;

	/// <summary>
	/// Ensures ApplyReplaySize is started at most once per component, even though UpdateVisuals can
	/// run many times.
	/// </summary>
	private bool m_replaySizeApplied;

	private int m_nonHoverIconOffset;

	private int m_hoverIconOffset;

	public Vector3 Join => m_joinPoint.position;

	public Vector3 Leave => m_leavePoint.position;

	public StoryTreeNodeState NodeState { get; private set; }

	/// <summary>
	/// Starts true; the three Set*Visuals methods overwrite it.
	/// </summary>
	public bool CanRestartFromHere { get; private set; } = true;

	public void Awake()
	{
		// Without a grey-scale material, the node's starting material is never recorded.
		if (m_greyScaleMaterial == null)
		{
			Log.Warning("STNTreeNodeDetailed.Awake() - No grey scale material set");
			Log.Warning("Path = " + transform.GetPath());
		}
		else
		{
			m_originalMaterial = m_image.material;
		}
	}

	/// <summary>
	/// Order matters: the narration list is stored first so the transition steps can read it, and
	/// the layout coroutine is only queued, so it runs a frame later.
	/// </summary>
	public void UpdateVisuals(StoryTreeNode node)
	{
		m_narrationText = node.narrationText;
		if (!m_replaySizeApplied)
		{
			StartCoroutine(ApplyReplaySize());
			m_replaySizeApplied = true;
		}
		UpdateTitle(node);
		UpdateImage(node);
		UpdateColourAndState(node);
		UpdateTelemetry(node);
	}

	public void OnHoverOver()
	{
		// Ignored while tutorial mode is on; m_hovering keeps over and leave paired.
		if (!TutorialManager.TutorialModeEnabled && !m_hovering)
		{
			if (m_activeTransition != null)
			{
				StopCoroutine(m_activeTransition);
			}
			m_hovering = true;
			m_activeTransition = StartCoroutine(OverNodeTransition());
		}
	}

	public void OnHoverLeave()
	{
		if (!TutorialManager.TutorialModeEnabled && m_hovering)
		{
			if (m_activeTransition != null)
			{
				StopCoroutine(m_activeTransition);
			}
			m_hovering = false;
			m_activeTransition = StartCoroutine(LeaveNodeTransition());
		}
	}

	public void SetLockedVisuals()
	{
		// All three Set*Visuals methods collapse the card to zero scale and differ only in
		// CanRestartFromHere.
		m_scaling_root.localScale = Vector3.zero;
		CanRestartFromHere = false;
	}

	public void SetPreviousVisuals()
	{
		m_scaling_root.localScale = Vector3.zero;
		CanRestartFromHere = false;
	}

	public void SetCurrentVisuals()
	{
		m_scaling_root.localScale = Vector3.zero;
		CanRestartFromHere = true;
	}

	/// <summary>
	/// Resets the image to white with the original material, then runs the state's start step and
	/// its complete step after the wait. If a leave event arrives mid-wait, StopCoroutine prevents
	/// the complete step from running.
	/// </summary>
	private IEnumerator OverNodeTransition()
	{
		SetImagesColour(Color.white, false);
		switch (NodeState)
		{
		case StoryTreeNodeState.CurrentPlay:
			StartCurrentTransition();
			yield return new WaitForSecondsRealtime(kCurrentOverDuration);
			CompleteCurrentTransition();
			break;
		case StoryTreeNodeState.PreviousPlay:
			StartPreviousTransition();
			yield return new WaitForSecondsRealtime(kPreviousOverDuration);
			CompletePreviousTransition();
			break;
		default:
			StartLockedTransition();
			yield return new WaitForSecondsRealtime(kLockedOverDuration);
			CompleteLockedTransition();
			break;
		}
	}

	/// <summary>
	/// Runs the same steps as OverNodeTransition; only the wait lengths differ.
	/// </summary>
	private IEnumerator LeaveNodeTransition()
	{
		SetImagesColour(Color.white, false);
		switch (NodeState)
		{
		case StoryTreeNodeState.CurrentPlay:
			StartCurrentTransition();
			yield return new WaitForSecondsRealtime(kCurrentLeaveDuration);
			CompleteCurrentTransition();
			break;
		case StoryTreeNodeState.PreviousPlay:
			StartPreviousTransition();
			yield return new WaitForSecondsRealtime(kPreviousLeaveDuration);
			CompletePreviousTransition();
			break;
		default:
			StartLockedTransition();
			yield return new WaitForSecondsRealtime(kLockedLeaveDuration);
			CompleteLockedTransition();
			break;
		}
	}

	public void StartLockedTransition()
	{
		// Both locked steps set the same 1.12 scale; only the lock icon and fill alpha go from 0
		// to 1.
		m_center.localScale = Vector3.one * 1.12f;
		m_locked_icon.color = FadeColor(m_locked_icon.color, 0f);
		m_locked_fill.color = FadeColor(m_locked_fill.color, 0f);
	}

	public void CompleteLockedTransition()
	{
		m_center.localScale = Vector3.one * 1.12f;
		m_locked_icon.color = FadeColor(m_locked_icon.color, 1f);
		m_locked_fill.color = FadeColor(m_locked_fill.color, 1f);
	}

	public void StartPreviousTransition()
	{
		// The line counts come from the number of narration entries. For example, a GetMeta result
		// with 2 title lines and 1 replay line selects m_double_title_single_replay_values.
		HighlightLineSettings highlightLineSettings = HighlightLineSettings.GetMeta(m_narrationText.Count);
		UpdatePanelSize(highlightLineSettings.m_titleLineCount, (int)highlightLineSettings.m_replayLineCount);
		m_center.localScale = Vector3.one * 1.12f;
		// The icon root shrinks to one tenth here and returns to full size in
		// CompletePreviousTransition.
		m_icon_root.localScale = Vector3.one * 0.1f;
		m_highlight_panel.color = FadeColor(m_highlight_panel.color, 0f);
		m_highlight_glow.color = FadeColor(m_highlight_glow.color, 0f);
		// Hidden regardless of text here, but CompletePreviousTransition shows it again only when
		// the replay text is not empty.
		m_replay_background.color = FadeColor(m_replay_background.color, 0f);
		m_frame.color = FadeColor(m_frame.color, 0f);
	}

	public void CompletePreviousTransition()
	{
		HighlightLineSettings highlightLineSettings = HighlightLineSettings.GetMeta(m_narrationText.Count);
		UpdatePanelSize(highlightLineSettings.m_titleLineCount, (int)highlightLineSettings.m_replayLineCount);
		m_center.localScale = Vector3.one * 1.12f;
		m_icon_root.localScale = Vector3.one;
		m_highlight_panel.color = FadeColor(m_highlight_panel.color, 1f);
		m_highlight_glow.color = FadeColor(m_highlight_glow.color, 1f);
		if (m_replay_text.text.Length > 0)
		{
			m_replay_background.color = FadeColor(m_replay_background.color, 1f);
		}
		m_frame.color = FadeColor(m_frame.color, 1f);
	}

	public void StartCurrentTransition()
	{
		HighlightLineSettings highlightLineSettings = HighlightLineSettings.GetMeta(m_narrationText.Count);
		UpdatePanelSize(highlightLineSettings.m_titleLineCount, (int)highlightLineSettings.m_replayLineCount);
		m_highlight_panel.color = FadeColor(m_highlight_panel.color, 0f);
		m_highlight_glow.color = FadeColor(m_highlight_glow.color, 0f);
		m_frame.color = FadeColor(m_frame.color, 0f);
		// With empty replay text, the background alpha is left as it was in both current steps.
		if (m_replay_text.text.Length > 0)
		{
			m_replay_background.color = FadeColor(m_replay_background.color, 0f);
		}
	}

	public void CompleteCurrentTransition()
	{
		HighlightLineSettings highlightLineSettings = HighlightLineSettings.GetMeta(m_narrationText.Count);
		UpdatePanelSize(highlightLineSettings.m_titleLineCount, (int)highlightLineSettings.m_replayLineCount);
		m_highlight_panel.color = FadeColor(m_highlight_panel.color, 1f);
		m_highlight_glow.color = FadeColor(m_highlight_glow.color, 1f);
		m_frame.color = FadeColor(m_frame.color, 1f);
		if (m_replay_text.text.Length > 0)
		{
			m_replay_background.color = FadeColor(m_replay_background.color, 1f);
		}
	}

	/// <summary>
	/// The same colour with only its alpha replaced.
	/// </summary>
	private static Color FadeColor(Color colour, float alpha)
	{
		// Color is a struct, so only this copy changes; callers must assign the result back.
		colour.a = alpha;
		return colour;
	}

	/// <summary>
	/// Tints the node image. With greyScale set it draws with this node's grey-scale copy of the
	/// material, otherwise with the material it started with.
	/// </summary>
	private void SetImagesColour(Color colour, bool greyScale)
	{
		m_image.color = colour;
		// With greyScale false, the image uses whatever Awake captured, which may be null.
		m_image.material = greyScale ? GetGreyScaleMaterialInstance() : m_originalMaterial;
	}

	/// <summary>
	/// Picks the layout for one or two title lines and one or two replay lines, and applies its
	/// heights and centres to the panel, the glow and the replay background.
	/// </summary>
	private void UpdatePanelSize(int titleLineCount, int replayLineCount)
	{
		// Any count above 1 counts as two lines; 0 and 1 both use the single-line values.
		LineSettings settings = titleLineCount > 1
			? (replayLineCount > 1 ? m_double_title_double_replay_values : m_double_title_single_replay_values)
			: (replayLineCount > 1 ? m_single_title_double_replay_values : m_single_title_single_replay_values);
		SetHeightAndCenter(m_highlight_panel.rectTransform, settings.m_panelHeight, settings.m_panelCenter);
		SetHeightAndCenter(m_highlight_glow.rectTransform, settings.m_glowHeight, settings.m_glowCenter);
		SetHeightAndCenter(m_replay_background.rectTransform, settings.m_replayBgHeight, settings.m_replayCenter);
	}

	private static void SetHeightAndCenter(RectTransform rect, int height, int center)
	{
		// Keeps the existing width and horizontal position and replaces only the vertical values.
		rect.sizeDelta = new Vector2(rect.sizeDelta.x, height);
		rect.anchoredPosition = new Vector2(rect.anchoredPosition.x, center);
	}

	public IEnumerator ApplyReplaySize()
	{
		// Waits one frame before changing the layout elements. A preferredWidth of -1 clears the
		// preferred width in Unity's layout system, and ignoreLayout false brings both texts back
		// into the layout.
		yield return null;
		LayoutElement titleLayout = m_title_text.GetComponent<LayoutElement>();
		titleLayout.preferredWidth = -1f;
		titleLayout.ignoreLayout = false;
		LayoutElement replayLayout = m_replay_text.GetComponent<LayoutElement>();
		replayLayout.preferredWidth = -1f;
		replayLayout.ignoreLayout = false;
	}

	public void UpdateTitle(StoryTreeNode node)
	{
		m_title_text.text = node.id.ResolveLoreTitle();
	}

	public void UpdateImage(StoryTreeNode node)
	{
		// A node without a detailed icon hides the image object rather than showing an old sprite.
		if (node.highlightDetailedIcon == null)
		{
			m_image.gameObject.SetActive(false);
			return;
		}
		m_image.gameObject.SetActive(true);
		m_image.sprite = node.highlightDetailedIcon;
	}

	public void UpdateColourAndState(StoryTreeNode node)
	{
		// Without a pastEvent the node is Locked; with one it takes the node's own state, the
		// current or a previous play.
		if (node.pastEvent == null)
		{
			NodeState = StoryTreeNodeState.Locked;
		}
		else
		{
			NodeState = node.NodeState;
		}
		// Only Complete and Failed change the tints; any other state keeps whatever colours were
		// already set, including those from an earlier node.
		if (node.state == StoryNodeState.Complete)
		{
			GetComponent<Image>().color = new Color(56f / 85f, 1f, 0.3137255f);
			m_highlight_panel.GetComponent<Image>().color = new Color(0.39215687f, 56f / 85f, 11f / 51f);
			m_highlight_glow.GetComponent<Image>().color = new Color(10f / 21f, 0.34117648f, 0.023529412f);
		}
		else if (node.state == StoryNodeState.Failed)
		{
			GetComponent<Image>().color = new Color(1f, 0.2764706f, 0.027450982f);
			m_highlight_panel.GetComponent<Image>().color = new Color(67f / 85f, 0.23137255f, 0.0627451f);
			m_highlight_glow.GetComponent<Image>().color = new Color(0.85882354f, 56f / 255f, 0.63529414f);
		}
	}

	public void UpdateTelemetry(StoryTreeNode node)
	{
		m_shouldShowTelemetry = node.shouldShowTelemetry;
		m_telemetry_icon.gameObject.SetActive(m_shouldShowTelemetry);
		// The icon's visibility is set first from shouldShowTelemetry; a rating outside these four
		// cases leaves the previous text and sprite in place.
		switch (node.telemetryRating)
		{
		case TelemetryRating.POOR:
			m_telemetry_text.text = "POOR";
			m_telemetry_icon.sprite = VanillaAssets.TelemetryPoorDetailsPanelIcon;
			break;
		case TelemetryRating.OK:
			m_telemetry_text.text = "OK";
			m_telemetry_icon.sprite = VanillaAssets.TelemetryOkDetailsPanelIcon;
			break;
		case TelemetryRating.GOOD:
			m_telemetry_text.text = "GOOD";
			m_telemetry_icon.sprite = VanillaAssets.TelemetryGoodDetailsPanelIcon;
			break;
		case TelemetryRating.EXCELLENT:
			m_telemetry_text.text = "EXCELLENT";
			m_telemetry_icon.sprite = VanillaAssets.TelemetryExcellentDetailsPanelIcon;
			break;
		}
	}

	public Material GetGreyScaleMaterialInstance()
	{
		// Falls back to the original material when no grey-scale source is assigned, so callers
		// always get a material to apply, possibly null.
		if (m_greyScaleMaterial == null)
		{
			return m_originalMaterial;
		}
		if (m_greyScaleMaterialInstance != null)
		{
			return m_greyScaleMaterialInstance;
		}
		// Copies the shared material so per-node changes, such as the tutorial override being
		// disabled, do not affect other users of it.
		Material material = new Material(m_greyScaleMaterial);
		TutorialManager.DisableSpecialBlueprintMaterialOverride(material);
		m_greyScaleMaterialInstance = material;
		return m_greyScaleMaterialInstance;
	}

	public void OnDestroy()
	{
		if (m_greyScaleMaterialInstance != null)
		{
			// Only the per-node copy is destroyed; the shared m_greyScaleMaterial asset is left
			// alone.
			Destroy(m_greyScaleMaterialInstance);
		}
	}

	public void UpdateNarrationList(StoryTreeNode node)
	{
		// Refreshes the narration list alone, which also sets the line count later transitions
		// use, without touching any other visuals.
		List<string> list = node.narrationText;
		m_narrationText = list;
	}

	public void NarrateNode()
	{
		// Plays whatever list was stored last by UpdateVisuals or UpdateNarrationList.
		NarrationFacade.Play(m_narrationText);
	}
}
