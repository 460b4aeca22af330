// Stand-in for UnityEngine.HorizontalWrapMode (UnityEngine.TextRenderingModule): wrap text at the edge or let it run on, with the engine's values.
namespace UnityEngine;

public enum HorizontalWrapMode
{
	Wrap,
	Overflow
}
