// Stand-in for Unity.Mathematics.math (Unity.Mathematics package): the package's static math functions, only those the code calls.

namespace Unity.Mathematics;

public static class math
{
	public static float abs(float x) => System.Math.Abs(x);
}
