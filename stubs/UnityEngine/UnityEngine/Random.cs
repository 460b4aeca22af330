// Stand-in for UnityEngine.Random (UnityEngine.CoreModule): the engine's random numbers.
namespace UnityEngine;

public static class Random
{
	private static System.Random generator = new();

	public static void InitState(int seed) => generator = new System.Random(seed);

	/// <summary>An int in [min, max) (max itself when min equals max).</summary>
	public static int Range(int minInclusive, int maxExclusive) =>
		minInclusive < maxExclusive ? generator.Next(minInclusive, maxExclusive) : minInclusive > maxExclusive ? generator.Next(maxExclusive + 1, minInclusive + 1) : minInclusive;

	/// <summary>A float in [min, max], both ends included.</summary>
	public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)generator.NextDouble() * (maxInclusive - minInclusive);

	public static float value => (float)generator.NextDouble();
}
