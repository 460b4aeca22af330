// Stand-in for UnityEngine.UI.Text (UnityEngine.UI): a UI text: string, font size and colour held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
	public Text(IntPtr pointer)
		: base(pointer)
	{
	}

	public Text()
	{
	}

	public virtual string text { get; set; } = "";

	public int fontSize { get; set; } = 14;

	public HorizontalWrapMode horizontalOverflow { get; set; }

	public VerticalWrapMode verticalOverflow { get; set; }

	/// <summary>No font is measured: a line per text line at the font size.</summary>
	public virtual float preferredHeight => string.IsNullOrEmpty(text) ? 0 : text.Split('\n').Length * fontSize;
}
