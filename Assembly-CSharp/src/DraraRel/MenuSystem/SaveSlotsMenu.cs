/*
 * Runs the save-slot screen. When enabled it clears the slot buttons and starts a save scan, and
 * GameEvents callbacks then fill each button with its SaveInfo. One current slot is tracked, and
 * its stored image is shown as a preview. Confirming asks SaveDataManager whether the slot would
 * be overwritten, may show a yes/no pop-up, and passes the chosen SaveGame to OnSaveLoaded;
 * CloseMenu picks the next step from the game state. Deleting goes through a pop-up and the slot's
 * StartDelete callback, then rescans. m_currentSelectedSlot, m_deleteSlot, m_newSaveMode and
 * m_storyTreeSave carry state between these steps, and four steps are called through Il2Cpp method
 * pointers resolved in the static constructor.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using InControl;
using DraraRel.AuraIntegration;
using DraraRel.Helpers;
using DraraRel.IO;
using static DraraRel.IO.SaveInterface;
using DraraRel.Management;
using Photon.Pun;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Menu for choosing, overwriting and deleting save slots; m_slotsButtons is indexed by slot
	/// number, so SaveInfo.SaveSlot and SlotIndex values are used directly as list positions.
	/// </summary>
	public class SaveSlotsMenu : Menu<SaveSlotsMenu>
	{
		public override bool AllowDLCRefreshInMenu
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Chooses which slot to highlight. A save made since the last load wins; otherwise the
		/// loaded save is used while the game is still before the main menu.
		/// </summary>
		public override void Initialise(params object[] parameters)
		{
			base.Initialise(parameters);
			if (this.m_tempSaveSlot != null)
			{
				this.m_tempSaveSlot.Init();
			}
			if (SaveGame.NewSinceLoad)
			{
				if (SaveGame.SelectedSave != null)
				{
					// Indexing by SaveSlot needs the button list to hold one entry per slot
					// number, or this throws.
					this.m_slotsButtons[SaveGame.SelectedSave.SaveSlot].Select();
				}
			}
			else if (SaveGame.LoadedSave != null && DraraRelGame.GameState == GameState.PreMainMenu)
			{
				this.m_slotsButtons[SaveGame.LoadedSave.SaveSlot].Select();
			}
			// The preview uses m_initialSelected, which Entered fills from settings, and not
			// necessarily the slot just selected above.
			this.SetSaveImage(this.m_slotsButtons[this.m_initialSelected]);
			this.SetShortcutNavigation();
			// With a different mod pack active, HideSavedData starts Fadeout on the preview.
			if (DraraRelGame.Instance != null && DraraRelGame.Instance.HasDifferentModPack)
			{
				this.HideSavedData();
			}
		}

		public override void Entered()
		{
			base.Entered();
			// Profile-load navigation is hooked only from the pre-main or main menu, and
			// m_initProfile stops it being hooked twice.
			if (this.m_initProfile && (DraraRelGame.GameState == GameState.PreMainMenu || DraraRelGame.GameState == GameState.MainMenu))
			{
				this.m_profileSelect.CurrentProfileLoaded += this.SetProfileButtonsNavigation;
				this.m_initProfile = false;
			}
			GameplaySettings settings = SaveDataManager.Instance.Settings;
			if (settings != null)
			{
				// Clamp keeps the remembered slot in range: LastToggled 7 with 4 slots gives 3,
				// and -1 gives 0.
				this.m_initialSelected = Mathf.Clamp(settings.LastToggled, 0, SaveDataManager.Instance.GetMaxSaveSlots - 1);
			}
			if (this.m_currentSelectedSlot != null)
			{
				// Hands EventSystem focus back to the slot that was current when the menu was
				// left.
				EventSystem.current.SetSelectedGameObject(this.m_currentSelectedSlot.gameObject, null);
				if (!GameBuildData.IsPublic)
				{
					Debug.Log("main: " + this.m_currentSelectedSlot.SlotIndex.ToString());
				}
			}
		}

		public override void OnEnable()
		{
			// Subscribing before StartLoadingSaves means the scan results cannot arrive before the
			// handlers exist; OnDisable removes both.
			GameEvents.OnAllSavesLoadedEvent += this.SaveInfoLoaded;
			GameEvents.OnTempSavesLoaded += this.TempSavesLoaded;
			// The preview is hidden while slots are empty and shown again only by a later FadeIn.
			this.HideSavedData();
			this.StartLoadingSaves();
			if (this.m_tempSaveSlot)
			{
				this.m_tempSaveSlot.Init();
			}
			// Any multiplayer session starts with no slot selected.
			if (MultiplayerManager.Instance != null)
			{
				this.ClearSelection();
			}
			base.StartCoroutine(this.FadeIn());
			if (!DraraRel.SettingsRepository.Settings.m_showSaveImages)
			{
				this.m_saveImage.gameObject.SetActive(false);
			}
			// With a MultiplayerManager present the temp slot's clear-online-save button stays
			// hidden, so m_tempSaveSlot must be assigned in that case.
			if (MultiplayerManager.Instance != null)
			{
				this.m_tempSaveSlot.m_clearOnlineSaveButon.gameObject.SetActive(false);
			}
		}

		public override void Update()
		{
			base.Update();
		}

		/// <summary>
		/// Wires the delete and confirm buttons to the profile row once profiles have loaded. Down
		/// goes to the initial slot; left and right pick a profile button by count. With 4
		/// profiles, delete goes left to index 1 and confirm goes right to index 2. With 3 profiles
		/// they use indexes 2 and 3.
		/// </summary>
		private void SetProfileButtonsNavigation()
		{
			if (!this.m_initProfile)
			{
				return;
			}
			if (this.m_deleteButton != null)
			{
				Navigation navigation = this.m_deleteButton.navigation;
				navigation.mode = Navigation.Mode.Explicit;
				navigation.selectOnDown = this.m_slotsButtons[this.m_initialSelected];
				if (this.m_profileSelect.GetProfileButtonCount() > 3)
				{
					navigation.selectOnLeft = this.m_profileSelect.GetProfileButtonAtIndex(1);
				}
				else if (this.m_profileSelect.GetProfileButtonCount() > 2)
				{
					navigation.selectOnLeft = this.m_profileSelect.GetProfileButtonAtIndex(2);
				}
				else
				{
					navigation.selectOnLeft = this.m_profileSelect.GetProfileButtonAtIndex(1);
				}
				this.m_deleteButton.navigation = navigation;
			}
			if (this.m_confirmButton != null)
			{
				Navigation navigation2 = this.m_confirmButton.navigation;
				navigation2.mode = Navigation.Mode.Explicit;
				navigation2.selectOnDown = this.m_slotsButtons[this.m_initialSelected];
				if (this.m_profileSelect.GetProfileButtonCount() > 3)
				{
					navigation2.selectOnRight = this.m_profileSelect.GetProfileButtonAtIndex(2);
				}
				else if (this.m_profileSelect.GetProfileButtonCount() > 2)
				{
					navigation2.selectOnRight = this.m_profileSelect.GetProfileButtonAtIndex(3);
				}
				else
				{
					navigation2.selectOnRight = this.m_profileSelect.GetProfileButtonAtIndex(3);
				}
				this.m_confirmButton.navigation = navigation2;
			}
		}

		/// <summary>
		/// Same wiring as SetProfileButtonsNavigation, but down (and up from the return button)
		/// targets the slot nearest the initial slot by x position. The profile links are skipped
		/// when there is no profile panel.
		/// </summary>
		private void SetShortcutNavigation()
		{
			if (this.m_deleteButton != null)
			{
				Navigation navigation = this.m_deleteButton.navigation;
				navigation.mode = Navigation.Mode.Explicit;
				// The lambda gives GetClosestVertically each button's world x position as the
				// value to compare.
				navigation.selectOnDown = this.m_slotsButtons.GetClosestVertically(this.m_slotsButtons[this.m_initialSelected], (SaveSlotSelectable button) => button.transform.position.x);
				if (this.m_profileSelect != null)
				{
					if (this.m_profileSelect.GetProfileButtonCount() > 3)
					{
						navigation.selectOnLeft = this.m_profileSelect.GetProfileButtonAtIndex(1);
					}
					else if (this.m_profileSelect.GetProfileButtonCount() > 2)
					{
						navigation.selectOnLeft = this.m_profileSelect.GetProfileButtonAtIndex(2);
					}
					else
					{
						navigation.selectOnLeft = this.m_profileSelect.GetProfileButtonAtIndex(1);
					}
				}
				this.m_deleteButton.navigation = navigation;
			}
			if (this.m_confirmButton != null)
			{
				Navigation navigation2 = this.m_confirmButton.navigation;
				navigation2.mode = Navigation.Mode.Explicit;
				navigation2.selectOnDown = this.m_slotsButtons.GetClosestVertically(this.m_slotsButtons[this.m_initialSelected], (SaveSlotSelectable button) => button.transform.position.x);
				if (this.m_profileSelect != null)
				{
					if (this.m_profileSelect.GetProfileButtonCount() > 3)
					{
						navigation2.selectOnRight = this.m_profileSelect.GetProfileButtonAtIndex(2);
					}
					else if (this.m_profileSelect.GetProfileButtonCount() > 2)
					{
						navigation2.selectOnRight = this.m_profileSelect.GetProfileButtonAtIndex(3);
					}
					else
					{
						navigation2.selectOnRight = this.m_profileSelect.GetProfileButtonAtIndex(3);
					}
				}
				this.m_confirmButton.navigation = navigation2;
			}
			if (this.m_returnButton != null)
			{
				Navigation navigation3 = this.m_returnButton.navigation;
				navigation3.mode = Navigation.Mode.Explicit;
				// The return button sits below the slots, so only its up link is set.
				navigation3.selectOnUp = this.m_slotsButtons.GetClosestVertically(this.m_slotsButtons[this.m_initialSelected], (SaveSlotSelectable button) => button.transform.position.x);
				this.m_returnButton.navigation = navigation3;
			}
		}

		/// <summary>
		/// Makes slot current and shows its preview. The temp slot never gets a preview: picking it
		/// clears both the image and the current slot.
		/// </summary>
		public void SetSaveImage(SaveSlotSelectable slot)
		{
			if (this.m_tempSaveSlot != null && this.m_tempSaveSlot == slot)
			{
				this.ClearSaveImage();
				return;
			}
			if (this.m_currentSelectedSlot != null)
			{
				// Deselecting the old slot first keeps at most one slot drawn as selected.
				this.m_currentSelectedSlot.Diselect();
			}
			this.m_currentSelectedSlot = slot;
			// The rect is refreshed before the texture is swapped so the new image is laid out
			// against current sizes.
			this.m_saveImage.rectTransform.ForceUpdateRectTransforms();
			// A slot with no save or no image data shows an empty preview.
			this.m_saveImage.texture = ((this.m_currentSelectedSlot.SaveInfo?.ImageData != null) ? this.m_currentSelectedSlot.SaveInfo.ImageData.GetTextureEXR : null);
		}

		/// <summary>
		/// Drops the current slot and preview together, so neither is left pointing at a slot the
		/// other no longer shows.
		/// </summary>
		private void ClearSaveImage()
		{
			if (this.m_currentSelectedSlot != null)
			{
				this.m_currentSelectedSlot.Diselect();
			}
			this.m_currentSelectedSlot = null;
			this.m_saveImage.texture = null;
		}

		public override void OnDisable()
		{
			base.StopCoroutine(this.FadeIn());
			base.StopCoroutine(this.Fadeout());
			// Removes exactly the handlers OnEnable added, so a disabled menu gets no scan
			// results.
			GameEvents.OnAllSavesLoadedEvent -= this.SaveInfoLoaded;
			GameEvents.OnTempSavesLoaded -= this.TempSavesLoaded;
		}

		/// <summary>
		/// Starts a fresh scan; results come back through SaveInfoLoaded and, for the temp slot,
		/// TempSavesLoaded.
		/// </summary>
		private void StartLoadingSaves()
		{
			this.m_slotsButtons.ClearButtons();
			GameEvents.OnAllSavesLoadingStartEvent();
			SaveDataManager.Instance.ScanForSaves();
			// Temp saves are scanned only when a temp slot exists and a multiplayer manager is
			// running.
			if (this.m_tempSaveSlot != null && MultiplayerManager.Instance != null)
			{
				SaveDataManager.Instance.ScanForTempSaves();
			}
		}

		/// <summary>
		/// Fills every regular slot button from a finished scan. Failed scans and scans that finish
		/// after the menu went inactive are ignored.
		/// </summary>
		private void SaveInfoLoaded(List<SaveInfo> _saveInfo, EStatus status)
		{
			if (status != EStatus.Success)
			{
				return;
			}
			if (!(base.gameObject != null) || !base.gameObject.activeInHierarchy)
			{
				return;
			}
			foreach (SaveSlotSelectable slot in this.m_slotsButtons)
			{
				// Find returns null when no save has this slot number, so empty slots receive null
				// SaveInfo.
				SaveInfo info = _saveInfo.Find((SaveInfo x) => x.SaveSlot == slot.SlotIndex);
				// The temp slot is skipped here; TempSavesLoaded fills it.
				if (this.m_tempSaveSlot == null || !(this.m_tempSaveSlot == slot))
				{
					slot.SetSaveInfo(info);
				}
			}
			// Offline and outside play, if slot 0 has only a partial save or none, slot 0 is
			// selected and submitted at once without waiting for input.
			if (!DraraRelGame.IsOnline && !DraraRelGame._IsInGame)
			{
				SaveDataState saveDataState = SaveDataManager.Instance.CheckExistingSaveData(0);
				if (saveDataState == SaveDataState.PartialSave || saveDataState == SaveDataState.NoSave)
				{
					this.m_slotsButtons[0].Select();
					this.m_slotsButtons[0].OnSubmit(null);
				}
			}
		}

		/// <summary>
		/// Fills the temp slot from the temp-save scan. A failed scan marks it as having no save,
		/// an empty result leaves it unchanged, and only the first entry is used.
		/// </summary>
		private void TempSavesLoaded(List<SaveInfo> _saveInfo, EStatus status)
		{
			if (status != EStatus.Success)
			{
				this.m_tempSaveSlot.SetNoSaveInfo();
				return;
			}
			if (_saveInfo == null || _saveInfo.Count == 0)
			{
				return;
			}
			SaveInfo saveInfo = _saveInfo[0];
			if (saveInfo == null)
			{
				return;
			}
			this.m_tempSaveSlot.SetSaveInfo(saveInfo);
		}

		/// <summary>
		/// A current slot without an existing save is rejected with an error sound and a cleared
		/// selection. Otherwise, including when no slot is current, the overwrite check runs.
		/// </summary>
		public void OnConfirmPressed()
		{
			if (this.m_currentSelectedSlot != null && !this.m_currentSelectedSlot.CheckExistingSave())
			{
				SaveDataManager.Instance.DeselectSlot();
				AudioManager.PlaySound("UI_Menu_Error");
				this.ClearSelection();
				return;
			}
			this.OverwriteSavePopUp();
		}

		private void ClearSelection()
		{
			if (this.m_currentSelectedSlot != null)
			{
				this.m_currentSelectedSlot.Diselect();
			}
			this.ClearSaveImage();
			EventSystem.current.SetSelectedGameObject(null);
		}

		/// <summary>
		/// Acts on SaveDataManager's overwrite check. Overwrite and OverwriteStoryTree show a
		/// yes/no pop-up bound to ConfirmOverwrite, Blocked does nothing, and any other result
		/// builds a SaveGame and loads it at once.
		/// </summary>
		public void OverwriteSavePopUp()
		{
			CheckSaveResult checkSaveResult = SaveDataManager.Instance.CheckOverwriteStatus();
			if (checkSaveResult != CheckSaveResult.Overwrite)
			{
				if (checkSaveResult == CheckSaveResult.OverwriteStoryTree)
				{
					this.m_popUp.MessageTitle = "SAVE_SLOT_CHOSEN".Localize(null);
					this.m_popUp.Message = "SAVE_GAME_STORY_TREE_CONFIRM".Localize(null);
					this.m_popUp.SetYesNoMenu(new Action(this.ConfirmOverwrite));
					this.m_popUp.OnConfirm = new Action(this.ConfirmOverwrite);
					// The story-tree save is built only when the mode is not already
					// StoryTreeNewSave, so repeated presses in that mode reuse the same
					// m_storyTreeSave.
					if (this.m_newSaveMode != SaveSlotsMenu.SaveSlotMenuMode.StoryTreeNewSave && SaveDataManager.Instance.StoryTreeManager != null && AuraSaveManager.Instance != null)
					{
						this.m_storyTreeSave = AuraSaveManager.Instance.CreateStoryTreeSaveFromStoryTreeManager(SaveDataManager.Instance.StoryTreeManager);
					}
					this.m_newSaveMode = SaveSlotsMenu.SaveSlotMenuMode.StoryTreeNewSave;
					return;
				}
				if (checkSaveResult != CheckSaveResult.Blocked)
				{
					AuraSaveManager instance = AuraSaveManager.Instance;
					// No pop-up here: the current game data and story-tree info go straight to
					// OnSaveLoaded.
					this.OnSaveLoaded(new SaveGame(DraraRelGame.Instance.GameData, instance.GetStoryTreeInfoForSave(), instance.CreateStoryTreeData()));
					return;
				}
			}
			else
			{
				this.m_popUp.OnConfirm = null;
				this.m_popUp.MessageTitle = "SAVE_SLOT_CHOSEN".Localize(null);
				this.m_popUp.Message = "SAVE_GAME_OVERWRITE_CONFIRM".Localize(null);
				this.m_popUp.SetYesNoMenu(new Action(this.ConfirmOverwrite));
				this.m_popUp.OnConfirm = new Action(this.ConfirmOverwrite);
				// In a non-default mode, a fresh SaveGame replaces m_storyTreeSave; online
				// multiplayer mode uses MultiplayerManager's online data instead. In Default mode
				// the earlier m_storyTreeSave is kept for ConfirmOverwrite.
				if (this.m_newSaveMode != SaveSlotsMenu.SaveSlotMenuMode.Default)
				{
					AuraSaveManager instance2 = AuraSaveManager.Instance;
					SaveGame saveGame = new SaveGame(DraraRelGame.Instance.GameData, instance2.GetStoryTreeInfoForSave(), instance2.CreateStoryTreeData());
					if (MultiplayerManager.Instance != null && this.m_newSaveMode == SaveSlotsMenu.SaveSlotMenuMode.MultiplayerOnline)
					{
						saveGame = MultiplayerManager.CreateOnlineSaveData();
					}
					this.m_storyTreeSave = saveGame;
				}
				// Resetting to Default lets OnSaveSelected accept slot picks again.
				this.m_newSaveMode = SaveSlotsMenu.SaveSlotMenuMode.Default;
			}
		}

		/// <summary>
		/// Yes in the overwrite pop-up loads whatever OverwriteSavePopUp left in m_storyTreeSave.
		/// </summary>
		private void ConfirmOverwrite()
		{
			this.OnSaveLoaded(this.m_storyTreeSave);
		}

		/// <summary>
		/// Handles the end of an online-save copy. Any status except UnknownErr counts as success:
		/// online sessions switch to MultiplayerOnline mode, and saves are rescanned with a
		/// follow-up callback. UnknownErr marks the temp slot empty and shows an OK-only failure
		/// pop-up.
		/// </summary>
		private void CopyOnlineCompleted(EStatus obj)
		{
			base.StopAllCoroutines();
			if (obj != EStatus.UnknownErr)
			{
				if (DraraRelGame.IsOnline)
				{
					this.m_newSaveMode = SaveSlotsMenu.SaveSlotMenuMode.MultiplayerOnline;
				}
				SaveDataManager.Instance.ScanForSaves(new Action<List<SaveInfo>, EStatus>(this.CopyCompleteStartLoadNew));
				return;
			}
			this.m_tempSaveSlot.HandleNoSaveData();
			this.m_popUp = this.m_popUpPrefab.SpawnPopUp<PopUpMenuMessage>(base.gameObject.transform, null);
			this.m_popUp.SetOkayButton();
			this.m_popUp.MessageTitle = "SAVE_SLOT_FAILED".Localize(null);
			this.m_popUp.Message = "SAVE_GAME_FAIL_ONLINE_CONFIRM".Localize(null);
			this.ClearSelection();
		}

		private void CopyCompleteStartLoadNew(List<SaveInfo> _arg1, EStatus _arg2)
		{
			// InterruptableAction runs the selection later and writes its handle into
			// m_waitForFrame, the same field the fade coroutines yield on.
			ManagedCoroutine.InterruptableAction(out this.m_waitForFrame, delegate()
			{
				// SaveGame.SelectedSave must be set here, because its slot number picks the button
				// to select.
				this.OnSaveSelected(this.m_slotsButtons[SaveGame.SelectedSave.SaveSlot]);
			});
		}

		private void DeleteMultiSaveResult(EStatus status)
		{
		}

		/// <summary>
		/// Same deferred reselection as CopyCompleteStartLoadNew, run after a story-tree copy.
		/// </summary>
		private void NewStoryTreeCopyComplete(EStatus obj)
		{
			ManagedCoroutine.InterruptableAction(out this.m_waitForFrame, delegate()
			{
				this.OnSaveSelected(this.m_slotsButtons[SaveGame.SelectedSave.SaveSlot]);
			});
		}

		/// <summary>
		/// Ends a regular save copy: the loading screen is hidden first, then the LoadedSave's slot
		/// is told the save finished, or a failure pop-up replaces m_popUp.
		/// </summary>
		private void CopyCompleted(EStatus obj)
		{
			LoadingScreen.Instance.Hide();
			int saveSlot = SaveGame.LoadedSave.SaveSlot;
			if (obj != EStatus.UnknownErr)
			{
				this.m_slotsButtons[saveSlot].OnSaveComplete();
				return;
			}
			this.m_popUp = this.m_popUpPrefab.SpawnPopUp<PopUpMenuMessage>(base.gameObject.transform, null);
			this.m_popUp.SetOkayButton();
			this.m_popUp.MessageTitle = "SAVE_SLOT_FAILED".Localize(null);
			this.m_popUp.Message = "SAVE_GAME_FAIL_CONFIRM".Localize(null);
			this.ClearSelection();
		}

		/// <summary>
		/// Applies the chosen save and leaves the menu. It applies settings, stores the save as
		/// persistent data, and seeds LastRecordedTime from its playtime. It then loads the room
		/// from the main menu, starts a new game from any state other than character creation, or
		/// handles character creation below.
		/// </summary>
		public void CloseMenu(SaveGame _saveGame)
		{
			base.StopAllCoroutines();
			AudioManager.PlaySound(this.m_confirmSelectionSound);
			GameDataHolder.ApplySettingsData(true);
			_saveGame.PopulateAsPersistant();
			GamePersistentData persistantSaveData = PersistantSettings.GetPersitantSaveData<GamePersistentData>();
			if (persistantSaveData != null)
			{
				SaveDataManager.Instance.LastRecordedTime = persistantSaveData.PlaytimeHours;
			}
			if (DraraRelGame.GameState == GameState.MainMenu)
			{
				this.LoadRoom();
				return;
			}
			if (DraraRelGame.GameState != GameState.CharacterCreation)
			{
				this.StartGameFromNewSave();
				return;
			}
			// During character creation, a first-time player outside "048_Lake" with the last-NPC
			// intro enabled skips the cutscene and then loads the room. Every other case goes to
			// the scene options.
			if (AuraManager.Instance.SessionData.Settings.m_doLastNpcIntroScene)
			{
				bool flag = SceneLoader.GetCurrentRoomScene() == "048_Lake";
				if (PersistantSettings.GetPersitantSaveData<GamePersistentData>().FirstTimePlaying && !flag)
				{
					CutsceneManager.InvokeSkipCutsceneEvent(delegate
					{
						this.LoadRoom();
					});
					return;
				}
			}
			this.LoadSceneOptionsWithLocationPointer();
		}

		/// <summary>
		/// Rescans after a delete: it fades the preview out, scans, fades back in, and shows the
		/// preview of SelectedSave's slot when no slot is current.
		/// </summary>
		public void RefreshSaveMenu(EStatus status)
		{
			if (this != null)
			{
				base.StartCoroutine(this.Fadeout());
			}
			if (SaveDataManager.Instance != null)
			{
				SaveDataManager.Instance.ScanForSaves();
			}
			this.ShowSavedData();
			if (base.gameObject != null)
			{
				base.StartCoroutine(this.FadeIn());
			}
			if (this == null || !(this.m_currentSelectedSlot != null))
			{
				this.SetSaveImage(this.m_slotsButtons[SaveGame.SelectedSave.SaveSlot]);
			}
		}

		/// <summary>
		/// Deletes m_deleteSlot while the controller's cancel filter is removed for
		/// Button0/Button1, and reapplies the filter when StartDelete reports back. With no delete
		/// target the cancel filter is simply removed.
		/// </summary>
		public void DeleteSave()
		{
			if (this.m_assignedCtrl != null)
			{
				this.m_assignedCtrl.RemoveDeviceInputActionFilter(InputActionUpdateType.CancelAction, new DeviceInputActionFilter(DeviceInputActionType.Button0, DeviceInputActionType.Button1));
			}
			SaveSlotSelectable deleteSlot = this.m_deleteSlot;
			if (deleteSlot != null)
			{
				deleteSlot.StartDelete(delegate(EStatus obj)
				{
					if (this.m_assignedCtrl != null)
					{
						this.m_assignedCtrl.ApplyDeviceInputActionFilter(InputActionUpdateType.CancelAction);
					}
				});
				return;
			}
			if (this.m_assignedCtrl != null)
			{
				this.m_assignedCtrl.RemoveDeviceInputActionFilter(InputActionUpdateType.CancelAction);
			}
		}

		/// <summary>
		/// Moves focus to the cancel button, then turns the shared pop-up into the delete
		/// confirmation bound to ConfirmDeletSave.
		/// </summary>
		public void DeletePressed()
		{
			EventSystem.current.SetSelectedGameObject(this.m_cancelButton.gameObject);
			this.m_popUp.MessageTitle = "SAVE_SLOT_DELETE".Localize(null);
			this.m_popUp.Message = "SAVE_ALERT_DELETE".Localize(null);
			this.m_popUp.SetYesNoMenu(new Action(this.ConfirmDeletSave));
			this.m_popUp.OnConfirm = new Action(this.ConfirmDeletSave);
		}

		/// <summary>
		/// Makes the given slot current and the delete target, but only in Default mode. Other
		/// modes just clear m_deleteSlot.
		/// </summary>
		public void OnSaveSelected(SaveSlotSelectable _saveSlotSelectable)
		{
			if (this.m_newSaveMode != SaveSlotsMenu.SaveSlotMenuMode.Default)
			{
				this.m_deleteSlot = null;
				return;
			}
			if (this.m_currentSelectedSlot != null)
			{
				this.m_currentSelectedSlot.Diselect();
			}
			// Writes the button back into its own slot index, so the list entry and SlotIndex stay
			// matched.
			this.m_slotsButtons[_saveSlotSelectable.SlotIndex] = _saveSlotSelectable;
			_saveSlotSelectable.Select();
			// A slot takes over only when none is current or the current one has focus; otherwise
			// it is selected but not made current.
			if (this.m_currentSelectedSlot == null || this.m_currentSelectedSlot.hasFocus)
			{
				this.DiselectCurrentSlot();
				this.m_currentSelectedSlot = _saveSlotSelectable;
				// The temp slot never becomes the EventSystem selection; null is set instead.
				EventSystem.current.SetSelectedGameObject((this.m_currentSelectedSlot != this.m_tempSaveSlot) ? this.m_currentSelectedSlot.gameObject : null);
				this.m_saveImage.rectTransform.ForceUpdateRectTransforms();
				// Unlike SetSaveImage, this preview also respects the show-save-images setting.
				this.m_saveImage.texture = ((DraraRel.SettingsRepository.Settings.m_showSaveImages && this.m_currentSelectedSlot.SaveInfo?.ImageData != null) ? this.m_currentSelectedSlot.SaveInfo.ImageData.GetTextureEXR : null);
				this.m_deleteSlot = this.m_currentSelectedSlot;
			}
		}

		private void DiselectCurrentSlot()
		{
			if (this.m_currentSelectedSlot != null)
			{
				this.m_currentSelectedSlot.Diselect();
			}
		}

		/// <summary>
		/// Null targets are ignored, and the current slot is deselected before the base class moves
		/// selection.
		/// </summary>
		public override void SelectNewFromNavigation(Selectable _selectable)
		{
			if (_selectable == null)
			{
				return;
			}
			if (this.m_currentSelectedSlot != null)
			{
				this.m_currentSelectedSlot.Diselect();
			}
			base.SelectNewFromNavigation(_selectable);
		}

		/// <summary>
		/// Deletes m_deleteSlot after the pop-up's Yes. The previously current slot is saved first
		/// so it can be restored if deletion fails.
		/// </summary>
		public void ConfirmDeletSave()
		{
			Debug.Log("DELETING " + this.m_deleteSlot.name);
			this.m_popUp.OnConfirm = null;
			SaveSlotSelectable saveSlotSelectable = this.m_currentSelectedSlot;
			SaveSlotSelectable deleteSlot = this.m_deleteSlot;
			this.OnSaveSelected(deleteSlot);
			if (this.m_assignedCtrl != null)
			{
				this.m_assignedCtrl.ApplyDeviceInputActionFilter(InputActionUpdateType.CancelAction);
			}
			// On success the menu rescans through RefreshSaveMenu and InCtrl updates next frame.
			// On UnknownErr the old slot is reselected and a failure pop-up opens; its OK returns
			// focus to the confirm button.
			deleteSlot.StartDelete(delegate(EStatus obj)
			{
				this.m_popUp.Dismiss();
				AudioManager.PlaySound(this.m_closeMenuSound);
				if (obj != EStatus.UnknownErr)
				{
					InCtrl.UpdateNextFrame = true;
					this.RefreshSaveMenu(obj);
					return;
				}
				this.OnSaveSelected(saveSlotSelectable);
				// The failure pop-up is spawned under the menu page's parent, not under this
				// object.
				PopUpMenuMessage popMsg = this.m_popUpPrefab.SpawnPopUp(this.m_menuPage.transform.parent);
				popMsg.SetOkayButton();
				popMsg.MessageTitle = "SAVE_SLOT_DELETE_FAIL".Localize(null);
				popMsg.Message = "SAVE_FAIL_CONFIRM".Localize(null);
				popMsg.OnConfirm += delegate()
				{
					popMsg.Dismiss();
					this.m_confirmButton.Select();
				};
			});
		}

		private void RemovePopUp()
		{
			base.StartCoroutine(this.RemovePopUpCoroutine());
		}

		private IEnumerator RemovePopUpCoroutine()
		{
			yield break;
		}

		private void ShowSavedData()
		{
			base.StartCoroutine(this.FadeIn());
		}

		private void HideSavedData()
		{
			base.StartCoroutine(this.Fadeout());
		}

		/// <summary>
		/// Animates the preview's scale. It exits at once if FadingIn is set, and clears FadingOut
		/// so a later Fadeout can run. The first loop holds scale 1.5 for about 25 steps of 0.02.
		/// The second, after FadingIn is set, follows sin(pi/2 + (1-t)pi) + 1, clamped to 0.1..1.
		/// For t near 1 that gives 1, at t=0.5 it gives 1, at t=0.25 about 0.29, and near 0 it
		/// gives 0.1.
		/// </summary>
		private IEnumerator FadeIn()
		{
			if (this.FadingIn)
			{
				yield break;
			}
			this.FadingOut = false;
			RectTransform rectTranc = this.m_saveImage.GetComponent<RectTransform>();
			float t = 0.5f;
			while (t > 0f)
			{
				t -= 0.02f;
				rectTranc.localScale = Vector3.one * 1.5f;
				yield return this.m_waitForFrame;
			}
			rectTranc.localScale = Vector3.zero;
			this.FadingIn = true;
			t = 1f;
			float currentAlpha = 0f;
			while (t > 0f)
			{
				t -= 0.02f;
				currentAlpha = Mathf.Clamp(Mathf.Sin(3.1415927f / 2f + (1f - t) * 3.1415927f) + 1f, 0.1f, 1f);
				rectTranc.localScale = new Vector3(currentAlpha, currentAlpha, currentAlpha);
				yield return this.m_waitForFrame;
			}
			// Focus goes back to the current slot only without a detected gamepad and with the
			// preview's parent active; the temp slot gives a null selection.
			if (!this.m_gamePadDetected && this.m_saveImage.transform.parent.gameObject.activeSelf)
			{
				EventSystem.current.SetSelectedGameObject((this.m_currentSelectedSlot != this.m_tempSaveSlot) ? this.m_currentSelectedSlot.gameObject : null);
			}
			yield break;
		}

		/// <summary>
		/// Mirror of FadeIn under the FadingOut flag. The first loop only waits: t rises by 0.02
		/// until it passes 1 - t, about 26 frames. The same sine curve then drives the scale, which
		/// ends fixed at 0.1.
		/// </summary>
		private IEnumerator Fadeout()
		{
			if (this.FadingOut)
			{
				yield break;
			}
			this.FadingIn = false;
			float currentAlpha = 0.5f;
			float t;
			for (t = 0f; t <= currentAlpha; t += 0.02f)
			{
				currentAlpha = 1f - t;
				yield return this.m_waitForFrame;
			}
			this.FadingOut = true;
			t = 1f;
			currentAlpha = 0f;
			while (t > 0f)
			{
				t -= 0.02f;
				currentAlpha = Mathf.Clamp(Mathf.Sin(3.1415927f / 2f + (1f - t) * 3.1415927f) + 1f, 0.1f, 1f);
				this.m_saveImage.rectTransform.localScale = new Vector3(currentAlpha, currentAlpha, currentAlpha);
				yield return this.m_waitForFrame;
			}
			this.m_saveImage.rectTransform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
			yield break;
		}

		public override void NarrateMenuEnter()
		{
		}

		/// <summary>
		/// Slot buttons indexed by slot number; the temp slot may also be in the list, which is why
		/// SaveInfoLoaded skips it.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<SaveSlotSelectable> m_slotsButtons;

		public TempSaveSlot m_tempSaveSlot;

		public PopUpMenuMessage m_popUpPrefab;

		public RawImage m_saveImage;

		[HideInHierarchy]
		public PopUpMenuMessage m_popUp;

		[HideInHierarchy]
		public SaveSlotSelectable m_currentSelectedSlot;

		/// <summary>
		/// Default lets OnSaveSelected work; the other values are set by the story-tree and
		/// online-copy paths and reset by OverwriteSavePopUp.
		/// </summary>
		[HideInInspector]
		public SaveSlotsMenu.SaveSlotMenuMode m_newSaveMode;

		/// <summary>
		/// Save prepared by OverwriteSavePopUp and loaded by ConfirmOverwrite.
		/// </summary>
		[HideInHierarchy]
		public SaveGame m_storyTreeSave;

		/// <summary>
		/// Yielded by both fades each step and reassigned by InterruptableAction in the copy
		/// callbacks.
		/// </summary>
		[HideInHierarchy]
		public WaitForEndOfFrame m_waitForFrame;

		public Vector3 m_initPosition;

		public Vector3 m_endPosition;

		/// <summary>
		/// The fade coroutines read and set these flags to keep FadeIn and Fadeout from running the
		/// same phase twice.
		/// </summary>
		public bool FadingIn = true;

		public bool FadingOut = true;

		public ProfileSelectionPanel m_profileSelect;

		public Button m_deleteButton;

		public Button m_confirmButton;

		public Button m_returnButton;

		public Button m_cancelButton;

		public string m_confirmSelectionSound;

		public string m_closeMenuSound;

		public GameObject m_menuPage;

		[HideInHierarchy]
		public int m_initialSelected;

		[HideInHierarchy]
		public SaveSlotSelectable m_deleteSlot;

		[HideInHierarchy]
		public InCtrl m_assignedCtrl;

		[HideInHierarchy]
		public bool m_initProfile = true;

		[HideInHierarchy]
		public bool m_gamePadDetected;

		/// <summary>
		/// Method handles filled by the static constructor and used by the four invoke wrappers
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSaveLoaded_Private_Void_SaveGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadRoom_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGameFromNewSave_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneOptionsWithLocationPointer_Private_Void_0;

		/// <summary>
		/// The menu's steps after a save is chosen (start play with it, load its room, start a new game, load the scene
		/// options) run in the native menu: no token is known for them, so they are looked up by name and signature.
		/// </summary>
		static SaveSlotsMenu()
		{
			// The class pointer must be resolved and the class initialised before the method
			// lookups that take it.
			Il2CppClassPointerStore<SaveSlotsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SaveSlotsMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotsMenu>.NativeClassPtr);
			NativeMethodInfoPtr_OnSaveLoaded_Private_Void_SaveGame_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveSlotsMenu>.NativeClassPtr, false, "OnSaveLoaded", "System.Void", "DraraRel.IO.SaveGame");
			NativeMethodInfoPtr_LoadRoom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveSlotsMenu>.NativeClassPtr, false, "LoadRoom", "System.Void");
			NativeMethodInfoPtr_StartGameFromNewSave_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveSlotsMenu>.NativeClassPtr, false, "StartGameFromNewSave", "System.Void");
			NativeMethodInfoPtr_LoadSceneOptionsWithLocationPointer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveSlotsMenu>.NativeClassPtr, false, "LoadSceneOptionsWithLocationPointer", "System.Void");
		}

		/// <summary>
		/// Passes the save as the only argument: the address of its object pointer serves as the
		/// argument array. Any exception from the call is rethrown as a managed exception.
		/// </summary>
		private unsafe void OnSaveLoaded(SaveGame _saveGame)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_saveGame);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveLoaded_Private_Void_SaveGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the room-load step with no arguments; it is reached from CloseMenu and the
		/// skipped-cutscene callback.
		/// </summary>
		private unsafe void LoadRoom()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the new-game start step used by CloseMenu outside the main menu and character
		/// creation.
		/// </summary>
		private unsafe void StartGameFromNewSave()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameFromNewSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the scene-options step used by CloseMenu during character creation.
		/// </summary>
		private unsafe void LoadSceneOptionsWithLocationPointer()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneOptionsWithLocationPointer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Save flow the menu is in; only Default accepts slot picks in OnSaveSelected.
		/// </summary>
		public enum SaveSlotMenuMode
		{
			Default,
			StoryTreeNewSave,
			MultiplayerOnline
		}
	}
}
