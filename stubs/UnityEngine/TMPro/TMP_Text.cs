// Stand-in for TMPro.TMP_Text (Unity.TextMeshPro): a TextMesh Pro text: string, size and colour held.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_Text : UnityEngine.UI.MaskableGraphic
{
	public TMP_Text(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_Text()
	{
	}

	public virtual string text { get; set; } = "";

	public float fontSize { get; set; } = 36;

	/// <summary>No font is measured: a line per text line at the font size.</summary>
	public virtual float preferredHeight => string.IsNullOrEmpty(text) ? 0 : text.Split('\n').Length * fontSize;
}
