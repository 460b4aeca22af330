using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Holds the game's runtime settings flags (streamed over xCloud, named bool values such as
	/// "IsHost") for the settings menus.
	/// </summary>
	public class GameSettingsHandler : MonoBehaviour
	{
		public static GameSettingsHandler Instance;

		public Action OnXcloudConnectionStatusChange;

		public bool m_isXcloud;

		public Dictionary<string, bool> m_boolValues = new Dictionary<string, bool>();

		public void Awake()
		{
			Instance = this;
		}

		public static bool IsXcloud()
		{
			return Instance != null && Instance.m_isXcloud;
		}

		public static bool GetBoolValueStatic(string key)
		{
			// An unknown key, or no handler in the scene, reads as false.
			return Instance != null && Instance.m_boolValues.TryGetValue(key, out bool value) && value;
		}
	}
}
