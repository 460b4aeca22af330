// Stand-in for UnityEngine.Vector2Int (UnityEngine.CoreModule): an integer 2D vector, laid out as the engine's (x, y ints).

namespace UnityEngine;

public struct Vector2Int
{
	public int x;
	public int y;
}
