using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The game's log front: messages go to the Unity console.
	/// </summary>
	public static class Log
	{
		public static void Warning(string message)
		{
			Debug.LogWarning(message);
		}
	}
}
