using System;
using System.Collections.Generic;
using System.Linq;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;

using DraraRel.IO;
using static DraraRel.IO.SaveInterface;

namespace DraraRel.MenuSystem
{
	public partial class SaveSlotSelectable : CustomSelectables
	{
		public int m_slotIndex;
		public Sprite? m_normalBackgroundSprite;
		public Image? m_background;
		public TextMeshProUGUI? m_episodeName;
		public TextMeshProUGUI? m_saveName;
		public TextMeshProUGUI? m_saveDate;
		public TextMeshProUGUI? m_saveTime;
		public GameObject? m_currentSave;
		public Il2CppSystem.Collections.Generic.List<Text>? m_players;
		public bool m_remainSelected;
		public Texture2D? m_saveImage;
		public bool m_saveLoaded;
		public NarrationSettings? m_narrationSettings;
		public SaveInfo? m_saveInfo;
		public SaveGame? m_saveGame;
		public bool m_isSelected;

		public SaveSlotSelectable() : base(ClassInjector.DerivedConstructorPointer<SaveSlotSelectable>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public SaveSlotSelectable(IntPtr pointer) : base(pointer)
		{
		}

		public SaveInfo? SaveInfo {
			get => m_saveInfo!; 
			set {
				m_saveInfo = value!;
                if (m_saveInfo != null)
                {
                    // Assigning a non-null SaveInfo starts a load of that save for this slot;
                    // SaveLoaded is the callback. Setting null starts no load and leaves
                    // m_saveGame as it was.
                    m_saveGame = IO.Save.LoadFromFileOld(m_saveInfo.m_name!, m_slotIndex, (SaveGame a, EStatus s) => SaveLoaded(a, s))!;
                }
			}
		}
		public Texture2D? SaveGameImage => m_saveImage!;
		public SaveGame? SaveGame => m_saveGame!;
		public int SlotIndex => m_slotIndex;

		public override void Awake()
		{
			base.Awake();

			CheckIfCurrentSave();
		}

		public override void Initialise()
		{
			base.Initialise();
		}

		public void CheckIfCurrentSave()
		{
			// No save info means the slot is empty, so the current-save marker is always hidden.
			// m_currentSave must be assigned, because every branch uses it.
			if (m_saveInfo != null)
			{
				// A slot counts as the current save only when both its save name and its slot
				// index match the autosave; matching on the name alone is not enough.
				if ((m_saveInfo.m_name == IO.Save.AutoSave.m_name) && (m_saveInfo.m_slot == IO.Save.AutoSave.m_slot))
					m_currentSave!.SetActive(true);
				else
					m_currentSave!.SetActive(false);
			}
			else
				m_currentSave!.SetActive(false);
		}

		/// <summary>
		/// Clears the text and restores the normal background; the save info and save game stay as
		/// they are.
		/// </summary>
		public void SetAsEmpty()
		{
			m_background!.sprite = m_normalBackgroundSprite;
			m_episodeName!.text = string.Empty;
			m_saveName!.text = string.Empty;
			m_saveDate!.text = string.Empty;
			m_saveTime!.text = string.Empty;
			m_saveLoaded = false;
		}

		public void ResetSlot()
		{
			// Goes through the property so a null value starts no load, then the save game is
			// cleared here because the setter never clears it.
			SaveInfo = null;
			m_saveGame = null;
		}

		public override void GetBehaviourComponents()
		{
			base.GetBehaviourComponents();
		}

		public override void SetColliderSize()
		{
			base.SetColliderSize();
        }

		public bool IsSelected()
		{
			return m_isSelected;
		}

		public void Diselect()
		{
			m_isSelected = false;

			HighlightedUpdate();
		}

        public void OnParentMenuDisabled()
        {
            // Only the selected slot narrates. It is skipped when it is already the hovered
            // object.
            if (!m_isSelected)
                return;

            //Hack: Try to force a narrate
            if (m_narrationSettings!.autoNarrates && CustomSelectables.hoverObj != this)
                Narrate();
        }

        /* -------- Pointer Overrides (Hover) -------- */
        public override void OnPointerEnter(PointerEventData? eventData)
		{
			base.OnPointerEnter(eventData);
		}

		public override void OnPointerExit(PointerEventData? eventData)
		{
			base.OnPointerExit(eventData);
		}

        /* -------- Selected Overrides (Active) -------- */
        public override void Narrate()
		{
			//Taken from base
            if (m_narrationSettings != null)
			{
				// Only player labels whose own GameObject is active are read aloud. If m_players
				// is null, narrationItems becomes null.
				m_narrationSettings.narrationItems =
					m_players?.FindAll((Il2CppSystem.Predicate<Text>)(p => p.gameObject.activeSelf));

                // Mobile shows the narration as info text for 5 seconds and plays the sound,
                // instead of calling the settings' own Narrate.
                if (OnMobile())
				{
					UIManager.Instance.SetInfoText(m_narrationSettings.GetNarration(), 5f);
					AudioManager.PlaySound(m_narrationSettings.GetSFX);
				}
				else
				{
                    //Hack: Fallback discord narration for empty slots
                    if(m_saveInfo == null && (m_narrationSettings.narrationItems?.Count ?? 0) == 0)
                    {
                        UIManager.Instance.SetInfoText($"<b>{Localiser.Get("save.emptySlot")}</b>", 5f);
                        AudioManager.PlaySound(m_narrationSettings.GetSFX);
                    }
                    else
					    m_narrationSettings.Narrate();
                }
            }
        }

		/// <summary>
		/// The load started by the SaveInfo setter ends here: a loaded save is kept for this slot and its episode, name,
		/// date and time are shown (the title screen's forms); a failed load leaves the slot without one.
		/// </summary>
		private void SaveLoaded(SaveGame? save, EStatus status)
		{
			m_saveGame = status == EStatus.Success ? save : null;
			m_saveLoaded = m_saveGame != null;
			if (m_saveLoaded)
			{
				m_episodeName!.text = m_saveGame!.LoadedEpisodeName.Replace('_', ' ');
				m_saveName!.text = m_saveGame.CampaignName;
				m_saveDate!.text = m_saveGame.LastSaveLocationDateTime.ToString("d/M/yy");
				m_saveTime!.text = m_saveGame.LastSaveLocationDateTime.ToString("h:mm tt");
			}
		}

		public bool OnMobile()
		{
			return Application.isMobilePlatform;
		}

		/// <summary>True while the game has the application focus (the menu takes a chosen slot only then).</summary>
		public bool hasFocus => Application.isFocused;

		/// <summary>True when the slot holds a save.</summary>
		public bool CheckExistingSave()
		{
			return m_saveInfo != null;
		}

		/// <summary>
		/// The scan's result for this slot: its save (which starts that save's load) or none (the slot shows as empty);
		/// then the current-save marker is set again.
		/// </summary>
		public void SetSaveInfo(SaveInfo? info)
		{
			SaveInfo = info;
			if (info == null)
			{
				m_saveGame = null;
				SetAsEmpty();
			}
			CheckIfCurrentSave();
		}

		/// <summary>
		/// Deletes the slot's save; the callback gets the result (a delete that could not be started reports an error).
		/// </summary>
		public void StartDelete(Action<EStatus> onDeleted)
		{
			if (!SaveInterface.StartDelete(m_saveInfo!, onDeleted, 0UL))
			{
				onDeleted(EStatus.UnknownErr);
			}
		}

		/// <summary>A save into this slot completed: the slot loads its save again and sets the current-save marker.</summary>
		public void OnSaveComplete()
		{
			SetSaveInfo(m_saveInfo);
		}

		public bool DeleteShortcutEnabled()
		{
			// Deleting needs an existing save and is never offered on mobile.
			return m_saveInfo != null && !OnMobile();
		}

		public override void NormalUpdate()
		{
			base.NormalUpdate();
		}

		public override void HighlightedUpdate()
		{
			base.HighlightedUpdate();
		}

		public override void SelectedUpdate()
		{
			base.SelectedUpdate();
		}

		public override void DisableUpdate()
		{
			base.DisableUpdate();
		}

        /* -------- Misc Overrides -------- */
        public override void OnPointerClick(PointerEventData? eventData)
		{
			base.OnPointerClick(eventData);
		}
    }
}
