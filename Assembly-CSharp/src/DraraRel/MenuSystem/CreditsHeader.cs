/*
 * Fills a credits header from data and reports its size to Unity's UI layout system. Init shows or
 * hides the object, then passes section data to the section components already assigned. Fit
 * copies SectionsSpacing into the vertical layout group and marks it for rebuild. During layout,
 * its height is the header text plus the section group, and its width inputs are zero.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public class CreditsHeader : UIBehaviour, ILayoutElement, ILayoutController
{
	public TextMeshProUGUI Header;

	public RectTransform SectionGroup;

	public float SectionsSpacing;

	[SerializeField]
	private RectTransform m_rectTransform;

	[SerializeField]
	private CreditsSection[] m_sections;

	[SerializeField]
	private VerticalLayoutGroup m_sectionsLayout;

	private DrivenRectTransformTracker m_tracker;

	public RectTransform RectTransform
	{
		get
		{
			return base.transform as RectTransform;
		}
	}

	public override void OnEnable()
	{
		this.SetDirty();
	}

	public override void OnDisable()
	{
		this.m_tracker.Clear();
	}

	public void Init(CreditsData.Header header)
	{
		bool active = header != null;
		// A null header hides this object and returns before any section or text is touched.
		base.gameObject.SetActive(active);
		if (header == null)
		{
			return;
		}
		// Only the shorter count is filled: with 3 section components and 5 data sections, the
		// last 2 data sections are ignored.
		int num = Math.Min(this.m_sections.Length, header.Sections.Count);
		for (int num2 = 0; num2 != num; num2++)
		{
			this.m_sections[num2].Init(header.Sections[num2]);
		}
		this.Header.text = header.Name;
	}

	public virtual void SetLayoutHorizontal()
	{
		this.Fit();
	}

	public virtual void SetLayoutVertical()
	{
		this.Fit();
	}

	private void Fit()
	{
		float sectionsSpacing = this.SectionsSpacing;
		this.m_sectionsLayout.spacing = sectionsSpacing;
		LayoutRebuilder.MarkLayoutForRebuild(this.m_sectionsLayout.GetComponent<RectTransform>());
	}

	protected void SetDirty()
	{
		this.Fit();
		LayoutRebuilder.MarkLayoutForRebuild(this.m_sectionsLayout.GetComponent<RectTransform>());
	}

	public virtual void CalculateLayoutInputHorizontal()
	{
	}

	public virtual void CalculateLayoutInputVertical()
	{
		// For example, a 40 header and a 200 section group give 240.
		this.minHeight = this.Header.preferredHeight + LayoutUtility.GetPreferredHeight(this.SectionGroup);
	}

	public virtual float minWidth
	{
		get
		{
			return 0f;
		}
	}

	public virtual float preferredWidth
	{
		get
		{
			return 0f;
		}
	}

	public virtual float flexibleWidth
	{
		get
		{
			return 0f;
		}
	}

	public virtual float minHeight { get; private set; }

	public virtual float preferredHeight
	{
		get
		{
			// Preferred height equals minHeight, so layout gives this header exactly the computed
			// height.
			return this.minHeight;
		}
	}

	public virtual float flexibleHeight
	{
		get
		{
			return this.minHeight;
		}
	}

	public virtual int layoutPriority
	{
		get
		{
			return 0;
		}
	}
}
