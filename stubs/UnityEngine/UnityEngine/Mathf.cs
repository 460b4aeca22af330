// Stand-in for UnityEngine.Mathf (UnityEngine.CoreModule): float maths helpers.
using System;

namespace UnityEngine;

public static class Mathf
{
	public const float Deg2Rad = MathF.PI / 180f;
	public const float Rad2Deg = 180f / MathF.PI;
	public static readonly float Epsilon = float.Epsilon;

	public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
	public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;
	public static float Clamp01(float value) => Clamp(value, 0, 1);
	public static float Min(float a, float b) => a < b ? a : b;
	public static float Max(float a, float b) => a > b ? a : b;
	public static float Abs(float f) => MathF.Abs(f);
	public static float Sin(float f) => MathF.Sin(f);
	public static float Floor(float f) => MathF.Floor(f);
	public static int FloorToInt(float f) => (int)MathF.Floor(f);
	public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);
	public static float Repeat(float t, float length) => Clamp(t - Floor(t / length) * length, 0, length);

	/// <summary>Equal within a small tolerance relative to the values' size.</summary>
	public static bool Approximately(float a, float b) => Abs(b - a) < Max(1E-06f * Max(Abs(a), Abs(b)), Epsilon * 8);
}
