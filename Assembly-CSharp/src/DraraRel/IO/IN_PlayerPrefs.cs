/*
 * Static facade that forwards each preference call to one shared IPlayerPrefs backend. The backend
 * is made on first use, as a PlayFab-backed store when PlayFabFileSystem reports access and
 * otherwise as a persistent local store, and it is loaded right after creation. ForceBasicPrefs
 * can later switch to the local store.
 */
using System.Runtime.CompilerServices;
using System.Text;
using InControl;
using PlayFab;
using PlayFab.ClientModels;
using QRCoder;
using Photon.Pun;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;

namespace DraraRel.IO
{
	public abstract class IN_PlayerPrefs
	{
		public static bool HasKey(string key)
		{
			return IN_PlayerPrefs.Get().HasKey(key);
		}

		public static void DeleteKey(string key)
		{
			IN_PlayerPrefs.Get().DeleteKey(key);
		}

		public static string GetString(string key)
		{
			return IN_PlayerPrefs.Get().GetString(key);
		}

		public static string GetString(string key, string defaultVal)
		{
			// Returns defaultVal only when the key is absent, never in place of a stored value.
			return IN_PlayerPrefs.Get().HasKey(key) ? IN_PlayerPrefs.Get().GetString(key) : defaultVal;
		}

		public static void SetString(string key, string val)
		{
			IN_PlayerPrefs.Get().SetString(key, val);
		}

		public static void SetInt(string key, int val)
		{
			IN_PlayerPrefs.Get().SetInt(key, val);
		}

		public static int GetInt(string key)
		{
			return IN_PlayerPrefs.Get().GetInt(key);
		}

		public static void Load()
		{
			IN_PlayerPrefs.Get().Load();
		}

		public static void Save()
		{
			IN_PlayerPrefs.Get().Save();
		}

		private static IPlayerPrefs Get()
		{
			if (IN_PlayerPrefs.ms_instance != null)
			{
				return IN_PlayerPrefs.ms_instance;
			}
			if (PlayFabFileSystem.Accessible())
			{
				IN_PlayerPrefs.ms_instance = new PlayFabPlayerPrefs();
			}
			else
			{
				IN_PlayerPrefs.ms_instance = new PersistentPlayerPrefs();
			}
			// ms_instance is set before Load, so the nested Get call returns it instead of
			// creating another backend.
			IN_PlayerPrefs.Load();
			return IN_PlayerPrefs.ms_instance;
		}

		public static bool Accessible()
		{
			// This also creates and loads the backend if none exists yet.
			return IN_PlayerPrefs.Get() is PlayFabPlayerPrefs;
		}

		public static void ForceBasicPrefs()
		{
			if (IN_PlayerPrefs.ms_instance is PersistentPlayerPrefs)
			{
				return;
			}
			Scene_ConnectController.LogSomething("Forcing basic prefs.");
			// Replaces any other backend, or none, with the local store and saves it at once
			// without loading it first.
			IN_PlayerPrefs.ms_instance = new PersistentPlayerPrefs();
			IN_PlayerPrefs.Save();
		}

		public static void UserReset()
		{
			IN_PlayerPrefs.Get().UserReset();
		}

		public static IPlayerPrefs ms_instance;
	}
}
