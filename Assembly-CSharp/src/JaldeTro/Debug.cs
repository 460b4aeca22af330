/*
 * Logs a pass or fail line for a boolean check to the Unity console and returns the same boolean.
 */
using System.Diagnostics;

namespace JaldeTro
{
	public class Debug
	{
		public static bool Verify(bool comparison, string message)
		{
			if(!comparison)
				UnityEngine.Debug.Log("Verification failed: " + message);
			else
				UnityEngine.Debug.Log("Verification passed: " + message);
			return comparison;
		}

		public static bool Verify(bool comparison)
		{
			// Only the pass or fail prefix is logged.
			return Verify(comparison, string.Empty);
		}
	}
}
