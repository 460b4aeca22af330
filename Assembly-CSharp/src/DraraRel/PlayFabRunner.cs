/*
 * Logs the game into PlayFab with a per-device custom ID, driven by a coroutine on a persistent
 * GameObject. Init creates the shared instance and host, then InitCo polls every half second until
 * the multiplayer manager and settings exist. It then sends the login and waits until a callback
 * moves Result off PENDING.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.Party;
using UnityEngine;
using Photon.Realtime;
using InControl;
namespace DraraRel
{
	public class PlayFabRunner
	{
		private static string CreateOrGetUserID()
		{
			// An empty string means no ID yet; once it is set, later calls return the cached
			// value.
			bool flag = PlayFabRunner.m_userid == "";
			if (flag)
			{
				PlayFabRunner.m_userid = InterLib.GetLobbyVariable("device_id");
				bool flag2 = PlayFabRunner.m_userid == "";
				if (flag2)
				{
					// A fresh GUID is made only when the lobby variable is also empty, and it is
					// written back there.
					PlayFabRunner.m_userid = Guid.NewGuid().ToString();
					Debug.Log("created new uuid: " + PlayFabRunner.m_userid);
					InterLib.SetLobbyVariable("device_id", PlayFabRunner.m_userid);
				}
			}
			return PlayFabRunner.m_userid;
		}

		public static void Init()
		{
			// The instance must exist before the coroutine runs, because InitCo hands its
			// callbacks to the login call and reads its Result.
			PlayFabRunner.ms_instance = new PlayFabRunner();
			IEnumerator enumerator = PlayFabRunner.InitCo();
			GameObject host = new GameObject("PlayFabRunner");
			// Keeping the host across scene loads stops a scene change from ending the login
			// coroutine.
			UnityEngine.Object.DontDestroyOnLoad(host);
			host.AddComponent<PlayFabRunner.CoroutineHost>().StartCoroutine(enumerator);
		}

		private static IEnumerator InitCo()
		{
			while (PlayFabRunner.m_multiplayerManager == null)
			{
				PlayFabRunner.m_multiplayerManager = PlayFabMultiplayerManager.Get();
				if (PlayFabRunner.m_multiplayerManager == null)
				{
					Debug.Log("[Game] Multiplayer manager missing.");
				}
				yield return new WaitForSeconds(0.5f);
			}
			// This loop only logs and waits, so it ends only when staticSettings is set elsewhere.
			while (PlayFabSettings.staticSettings == null)
			{
				Debug.LogWarning("[Game] PlayFab settings instance missing.");
				yield return new WaitForSeconds(0.5f);
			}
			// CreateAccount lets PlayFab make an account when this custom ID has none.
			PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest
			{
				CustomId = PlayFabRunner.CreateOrGetUserID(),
				CreateAccount = true
			}, new Action<PlayFab.ClientModels.LoginResult>(PlayFabRunner.ms_instance.OnLoginSuccess), new Action<PlayFabError>(PlayFabRunner.ms_instance.OnLoginFailure), null, null);
			// If neither callback ever runs, the coroutine stays suspended here.
			yield return new WaitUntil(() => PlayFabRunner.ms_instance.Result != PlayFabRunner.LoginResult.PENDING);
			yield break;
		}

		public PlayFabRunner.LoginResult Result { get; private set; } = PlayFabRunner.LoginResult.PENDING;

		public virtual void OnLoginFailure(PlayFabError error)
		{
			Debug.LogErrorFormat("[PlayFab Login] Failed. Cause: {0}", new object[] { error.ErrorMessage });
			this.Result = PlayFabRunner.LoginResult.ERROR;
		}

		public virtual void OnLoginSuccess(PlayFab.ClientModels.LoginResult result)
		{
			Debug.Log("[PlayFab Login] Succeeded.");
			this.Result = PlayFabRunner.LoginResult.SUCCESS;
		}

		public static PlayFabRunner ms_instance;

		public static string m_userid = "";

		public static PlayFabMultiplayerManager m_multiplayerManager;

		public enum LoginResult
		{
			PENDING,
			SUCCESS,
			ERROR
		}

		/// <summary>
		/// An empty component that gives this plain class a way to run coroutines.
		/// </summary>
		private sealed class CoroutineHost : MonoBehaviour
		{
		}
	}
}
