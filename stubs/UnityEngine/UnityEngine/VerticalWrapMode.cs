// Stand-in for UnityEngine.VerticalWrapMode (UnityEngine.TextRenderingModule): cut text at the bottom edge or let it run on, with the engine's values.
namespace UnityEngine;

public enum VerticalWrapMode
{
	Truncate,
	Overflow
}
