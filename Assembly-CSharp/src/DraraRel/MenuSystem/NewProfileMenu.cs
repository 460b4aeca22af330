using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using InControl;
using Photon.Pun;
using Hashtable = ExitGames.Client.Photon.Hashtable;
using Il2CppSystem.Collections.Generic;
using Photon.Realtime;
using System.Collections;
using Photon.Pun.UtilityScripts;
using PlayFab;
using PlayFab.ClientModels;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Menu for entering a new profile name; pressing Done either silently refuses the name or
	/// shows a popup asking for another profile.
	/// </summary>
	public class NewProfileMenu : Menu<NewProfileMenu>
	{
		public void Start()
		{
			this.m_DoneBT.onPressed.AddListener(new UnityEngine.Events.UnityAction(this.OnDonePressed));
		}

		public override void OnEnable()
		{
			base.OnEnable();
		}

		public override void OnDisable()
		{
			base.OnDisable();
		}

		public override void Update()
		{
			base.Update();
		}

		public override void SetPlayer(GamePlayer _player)
		{
			base.SetPlayer(_player);
		}

		public void OnDonePressed()
		{
			string text = this.m_InputField.text;
			// A null or empty name does nothing at all.
			if (text != null && text.Length > 0)
			{
				string text2 = text;
				char[] array = Loc.RESTRICTED_NAME_CHARS_FOR_SAVE;
				for (int i = 0; i < text2.Length; i++)
				{
					// The check scans the whole string, so any restricted character anywhere
					// refuses the name on the first pass with no message shown.
					if (text2.IndexOfAny(array) != -1)
					{
						return;
					}
				}
				this.m_popUP.SetMessageAndShow(Loc.GetText(Loc.TEXT_ID.CHOOSE_NEW_PROFILE_TO_NEW_PROFILE));
			}
		}

		public void OpenNextMenu()
		{
			// The clipboard is only written when it holds no text, so existing clipboard content
			// is never overwritten.
			if (!UniClipboard.HasText())
			{
				UniClipboard.SetText(this.m_InputField.text);
			}
			MenuController.ExitAllMenus();
			LoadingScreenManager.LoadScene("TitleMenu", new Action(this.PopUpMessgae), 0f);
		}

		public void PopUpMessgae()
		{
		}

		public void GoToLobby()
		{
			this.m_popUP.Disappear();
			// The popup and warning text are destroyed before the scene change, so this menu
			// cannot show them again afterwards.
			UnityEngine.Object.Destroy(this.m_popUP);
			UnityEngine.Object.Destroy(this.m_WarningText);
			OptionButtonBehaviour.DisableAllOptionsBehaviour();
			CustomButtonBehaviour[] array = UnityEngine.Object.FindObjectsOfType<CustomButtonBehaviour>();
			for (int i = 0; i < array.Length; i++)
			{
				array[i].enabled = true;
			}
			// The lobby switches to the public single scene before MainMenu loads, and LaunchGame
			// runs only after that load.
			LobbyMP.SwitchToPublicSingleScene();
			LoadingScreenManager.LoadScene("MainMenu", new Action(this.LaunchGame), 0f);
		}

		public void LaunchGame()
		{
			GameSettings.ApplyAllOptionsToGame();
			MenuController.ExitAllMenus();
		}

		public CustomButtonBehaviour m_DoneBT;

		public TMP_InputField m_InputField;

		public GameObject m_WarningText;

		public PopUpMenuMessage m_popUpPrefab;

		public PopUpMenuMessage m_popUP;

		public ProfileManager m_ProfileManage;
	}
}
