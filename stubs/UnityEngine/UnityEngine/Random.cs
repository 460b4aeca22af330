// Stand-in for UnityEngine.Random (UnityEngine.CoreModule): the engine's random numbers.
namespace UnityEngine;

public static class Random
{
	private static System.Random generator = new();

	/// <summary>A float in [min, max], both ends included.</summary>
	public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)generator.NextDouble() * (maxInclusive - minInclusive);
}
