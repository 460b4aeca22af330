/*
 * Builds and sizes one credits section. Init sets the header text and creates a vertical layout
 * object under SubSectionGroup that holds one CreditsSubSection per entry, then asks for a layout
 * rebuild. The section is its own layout element and layout controller, so Unity's layout rebuild
 * calls all four layout callbacks, and each one runs Fit. Fit sets anchors, width and position
 * from the widget alignment setting and the screen metrics, then stores a minimum height taken
 * from the header and the sub-section layout.
 */
using DraraRel.Audio;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static DraraRel.CreditsData;

namespace DraraRel.MenuSystem;

public class CreditsSection : UIBehaviour, ILayoutElement, ILayoutSelfController
{
	public TextMeshProUGUI Header;
	public RectTransform SubSectionGroup;
	public float SubSectionSpacing;

	/// <summary>
	/// Filled lazily by the RectTransform property on first use.
	/// </summary>
	private RectTransform m_rectTransform;

	private CreditsSubSection[] m_subSections;
	private VerticalLayoutGroup m_subSectionsLayout;

	private bool m_firstSection;
	private bool m_shouldCheckVisibility = true;

	/// <summary>
	/// Records anchors and sizeDelta as driven by this component; OnDisable clears it so those
	/// values are released.
	/// </summary>
	private DrivenRectTransformTracker m_tracker;
	
	public RectTransform RectTransform => m_rectTransform ??= GetComponent<RectTransform>();

	public override void OnEnable()
	{
		
		base.OnEnable();
		// Marks the layout for a rebuild so Fit runs again once the section is active.
		this.SetDirty();
	}

	public override void OnDisable()
	{
		base.OnDisable();
		m_tracker.Clear();
		LayoutRebuilder.MarkLayoutForRebuild(RectTransform);
	}

	public void Init(Section section, bool shouldCheckVisibility = true)
	{
		m_shouldCheckVisibility = shouldCheckVisibility;
		if (Header != null)
			Header.text = section.Name;

		// When SubSections is set it needs at least one entry, because index zero is read below
		// without a check.
		if (section.SubSections == null)
			return;

		// Only a first sub-section with no sub-heading and at least one name counts as a first
		// section. Otherwise the array gets one extra slot, and the loop below writes its
		// sub-sections one index further on.
		m_firstSection = string.IsNullOrEmpty(section.SubSections[0].Name) && section.SubSections[0].Names.Count > 0;
		m_subSections = new CreditsSubSection[section.SubSections.Count + (m_firstSection ? 0 : 1)];

		// Spacing is a fraction of screen height, truncated to whole pixels: 0.02 on a 1080-pixel
		// screen gives 21.6, stored as 21.
		int sectionSpacing = (int) (SubSectionSpacing * DisplayMetrics.Resolution.height);

		VerticalLayoutGroup subSectionsLayout = new GameObject("SubSections", typeof(VerticalLayoutGroup)).GetComponent<VerticalLayoutGroup>();
		subSectionsLayout.transform.SetParent(SubSectionGroup);
		subSectionsLayout.childAlignment = TextAnchor.UpperLeft;
		subSectionsLayout.childControlHeight = true;
		subSectionsLayout.childControlWidth = true;
		subSectionsLayout.childForceExpandHeight = true;
		subSectionsLayout.childForceExpandWidth = true;
		subSectionsLayout.spacing = sectionSpacing;
		subSectionsLayout.padding = new RectOffset(0, 0, 0, 0);

		// The fitter sizes the group to its children's preferred size, which Fit later reads
		// through preferredHeight.
		ContentSizeFitter subSectionsFitter = subSectionsLayout.gameObject.AddComponent<ContentSizeFitter>();
		subSectionsFitter.horizontalFit = ContentSizeFitter.FitMode.PreferredSize;
		subSectionsFitter.verticalFit = ContentSizeFitter.FitMode.PreferredSize;

		RectTransform subSectionsLayoutRect = subSectionsLayout.GetComponent<RectTransform>();
		// Pivot and anchors sit on the parent's top edge, so the group stretches across the
		// parent's width and grows downward.
		subSectionsLayoutRect.pivot = new Vector2(0, 1);
		subSectionsLayoutRect.anchorMin = new Vector2(0, 1);
		subSectionsLayoutRect.anchorMax = new Vector2(1, 1);
		subSectionsLayoutRect.offsetMin = new Vector2(0, 0);
		subSectionsLayoutRect.offsetMax = new Vector2(0, 0);

		CreditsSubSection firstSubSection = CreditsSubSection.Create(subSectionsLayout.transform, $"{(m_firstSection ? 0 : 0)}", section.SubSections[0]);

		m_subSections[0] = firstSubSection;

		for (int subsectionIndex = 1; subsectionIndex < section.SubSections.Count; subsectionIndex++)
		{
			SubSection subSect = section.SubSections[subsectionIndex];

			CreditsSubSection subSection = CreditsSubSection.Create(subSectionsLayout.transform, $"{subsectionIndex + 1}", subSect);
			m_subSections[subsectionIndex + (m_firstSection ? 0 : 1)] = subSection;
		}

		m_subSectionsLayout = subSectionsLayout;

		this.SetDirty();
	}

	public virtual void SetLayoutHorizontal()
	{
		Fit();
	}

	public virtual void SetLayoutVertical()
	{
		Fit();
	}

	public virtual void CalculateLayoutInputHorizontal() 
	{
		Fit();
	}

	public virtual void CalculateLayoutInputVertical()
	{
		Fit();
	}

	private void Fit()
	{
		float width = Mathf.Min(preferredWidth, 900f * DisplayMetrics.Resolution.dpi / DisplayMetrics.FlushZoom);
		// Skips all the work below when the width equals WidgetController.LastStretchX.
		if (Mathf.Approximately(WidgetController.LastStretchX, width))
			return;

		// Example on a 1920-wide screen with width 1000, which is over 40% (768): remainingWidth =
		// 1920 - (1000 + 0 * 2) = 920, floor(920 / 960 / 2) = 0, so sideCount becomes 1.
		int sideCount = 2;
		if (width > DisplayMetrics.Resolution.width * 0.4f)
		{
			float remainingWidth = 1920f - (width + (Mathf.Max(0, 900f - width) * sideCount));

			sideCount = 1 + Mathf.FloorToInt(remainingWidth / 960 / 2) * 2;
		}

		// Side space stays zero unless the width is over 40% of the screen width, the same test as
		// above.
		int sideSpace = width > DisplayMetrics.Resolution.width * 0.4f ? (int) (((DisplayMetrics.Resolution.width - ((width / DisplayMetrics.Resolution.width) * DisplayMetrics.Resolution.dpi * sideCount)) / 2f) / sideCount) : 0;

		m_tracker.Add(this, RectTransform, DrivenTransformProperties.Anchors | DrivenTransformProperties.SizeDelta);
		// Each alignment picks a band 0.4 of the screen wide. Any value other than left, middle or
		// right falls back to middle, here and in the position below.
		RectTransform.anchorMin = new Vector2(Settings.WidgetAlignment switch {
			"left" => 0.000f,
			"middle" => 0.2f,
			"right" => 0.4f,
			_ => 0.2f,
		}, 0.0f);
		RectTransform.anchorMax = new Vector2((Settings.WidgetAlignment switch {
			"left" => 0.4f,
			"middle" => 0.6f,
			"right" => 0.8f,
			_ => 0.6f,
		}), 1.0f);
		RectTransform.sizeDelta = new Vector2((DisplayMetrics.Resolution.width - (sideSpace * sideCount)) * 0.4f, 0);
		RectTransform.localPosition = new Vector3(Settings.WidgetAlignment switch {
			"left" => -0.4f,
			"middle" => 0f,
			"right" => 0.4f,
			_ => 0f,
		} * DisplayMetrics.Resolution.width, 0);

		// Before Init, or without a header, the missing parts count as zero, which leaves only the
		// 40-unit margin.
		minHeight = (m_subSectionsLayout?.preferredHeight ?? 0) + (Header?.preferredHeight ?? 0) + 40;
	}

	protected void SetDirty()
	{
		if (!this.IsActive())
			return;

		LayoutRebuilder.MarkLayoutForRebuild(RectTransform);
	}

    public virtual float minWidth
    {
        get { return 0; }
    }

    public virtual float preferredWidth
    {
        // Scales 900 by screen dpi over FlushZoom; Fit uses this as the section's width.
        get { return 900f * DisplayMetrics.Resolution.dpi / DisplayMetrics.FlushZoom; }
    }

    public virtual float flexibleWidth
    {
        get { return 0; }
    }

	public virtual float minHeight
    {
        get;
		private set;
    }

    public virtual float preferredHeight
    {
        get { return minHeight; }
    }

    public virtual float flexibleHeight
    {
        get { return 0; }
    }

    /// <summary>
    /// Priority 2 lets these values win over lower-priority layout elements on the same object,
    /// such as a LayoutElement at its default of 1.
    /// </summary>
    public virtual int layoutPriority
    {
        get
        {
            return 2;
        }
    }
}
