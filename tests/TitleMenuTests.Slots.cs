using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using DraraRel.IO;
using DraraRel.Management;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

// The save slots menu (SaveSlotsMenu) on the Unity stand-in.
public class TitleMenuSlotsTests
{
	private readonly GameplaySettings settings;

	private readonly List<string> shown = new();

	public TitleMenuSlotsTests()
	{
		NativeRuntime.ClearCalls();
		settings = Il2CppObjectPool.Get<GameplaySettings>(NativeRuntime.NewObject(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr));
		settings.m_showSaveImages = true;
		SaveDataManager manager = Il2CppObjectPool.Get<SaveDataManager>(NativeRuntime.NewObject(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr));
		NativeRuntime.Register<SaveDataManager>("get_Instance", call => manager.Pointer);
		NativeRuntime.Register<SettingsRepository>("get_Settings", call => settings.Pointer);
		NativeRuntime.Register<Save>("LoadFromFileOld", call => IntPtr.Zero);
		NativeRuntime.Register<Save>("get_AutoSave", call => Info("Auto.sav", 9).Pointer);
		NativeRuntime.Register<DraraRelGame>("get_IsOnline", call => NativeRuntime.Box(false));
		NativeRuntime.Register<SaveDataManager>("CheckExistingSaveData", call => NativeRuntime.Box(2));
		NativeRuntime.Register<SaveInterface.SaveInfo>("get_SaveSlot", call => NativeRuntime.Box(call.This<SaveInterface.SaveInfo>().m_slot));
		System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DraraRel.Helpers.StringExtensions).TypeHandle);
		NativeRuntime.Register("DraraRel.Helpers", "StringExtensions", "Localize", call => NativeRuntime.NewString(call.String(0)));
		NativeRuntime.Register<PopUpMenuMessage>("set_MessageTitle", call => { shown.Add(call.String(0)); return IntPtr.Zero; });
		NativeRuntime.Register<PopUpMenuMessage>("set_Message", call => { shown.Add(call.String(0)); return IntPtr.Zero; });
		new GameObject("EventSystem").AddComponent<EventSystem>();
	}

	private static SaveInterface.SaveInfo Info(string name, int slot) => new SaveInterface.SaveInfo { m_name = name, m_slot = slot };

	// The menu as its prefab has it: three slots, a preview, a pop-up; enabled, it starts the scan.
	private static SaveSlotsMenu Menu()
	{
		GameObject go = new GameObject("SaveSlotsMenu");
		go.SetActive(false);
		SaveSlotsMenu menu = go.AddComponent<SaveSlotsMenu>();
		menu.m_slotsButtons = new Il2CppSystem.Collections.Generic.List<SaveSlotSelectable>();
		for (int i = 0; i < 3; i++)
		{
			GameObject slotGo = new GameObject("Slot" + i);
			slotGo.SetActive(false);
			SaveSlotSelectable slot = slotGo.AddComponent<SaveSlotSelectable>();
			slot.m_slotIndex = i;
			slot.m_currentSave = new GameObject("Current");
			slot.m_background = new GameObject("Bg").AddComponent<Image>();
			slot.m_episodeName = new GameObject("Ep").AddComponent<TMPro.TextMeshProUGUI>();
			slot.m_saveName = new GameObject("Name").AddComponent<TMPro.TextMeshProUGUI>();
			slot.m_saveDate = new GameObject("Date").AddComponent<TMPro.TextMeshProUGUI>();
			slot.m_saveTime = new GameObject("Time").AddComponent<TMPro.TextMeshProUGUI>();
			slotGo.SetActive(true);
			menu.m_slotsButtons.Add(slot);
		}
		GameObject preview = new GameObject("Preview");
		preview.AddComponent<RectTransform>();
		menu.m_saveImage = preview.AddComponent<RawImage>();
		menu.m_popUp = new GameObject("PopUp").AddComponent<PopUpMenuMessage>();
		menu.m_popUpPrefab = new GameObject("PopUpPrefab").AddComponent<PopUpMenuMessage>();
		menu.m_cancelButton = new GameObject("Cancel").AddComponent<Button>();
		go.SetActive(true);
		return menu;
	}

	// Enabling the menu scans the saves; the scan's result puts each save in the slot of its number; selecting a
	// slot shows its preview; confirming a slot that holds a save asks before overwriting it; choosing another (empty)
	// slot then moves the preview and the delete target to it.
	[Fact]
	public void SaveSlots_scan_fills_slots_selection_shows_preview_confirm_asks_to_overwrite()
	{
		SaveSlotsMenu menu = Menu();
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "ScanForSaves");

		SaveInterface.SaveInfo info = Info("Slot2.sav", 2);
		ImageData image = Il2CppObjectPool.Get<ImageData>(NativeRuntime.NewObject(Il2CppClassPointerStore<ImageData>.NativeClassPtr));
		Texture2D texture = new Texture2D();
		NativeRuntime.Register<SaveInterface.SaveInfo>("get_ImageData", call => image.Pointer);
		NativeRuntime.Register<ImageData>("get_GetTextureEXR", call => texture.Pointer);
		GameEvents.OnAllSavesLoadedEvent(new List<SaveInterface.SaveInfo> { info }, SaveInterface.EStatus.Success);
		Assert.Same(info, menu.m_slotsButtons[2].SaveInfo);
		Assert.Null(menu.m_slotsButtons[0].SaveInfo);

		menu.OnSaveSelected(menu.m_slotsButtons[2]);
		Assert.Same(texture, menu.m_saveImage.texture);
		Assert.Same(menu.m_slotsButtons[2], menu.m_deleteSlot);

		NativeRuntime.Register<SaveDataManager>("CheckOverwriteStatus", call => NativeRuntime.Box((int)CheckSaveResult.Overwrite));
		menu.OnConfirmPressed();
		Assert.Equal(new[] { "SAVE_SLOT_CHOSEN", "SAVE_GAME_OVERWRITE_CONFIRM" }, shown);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "SetYesNoMenu");

		menu.OnSaveSelected(menu.m_slotsButtons[1]);
		Assert.Null(menu.m_saveImage.texture);
		Assert.Same(menu.m_slotsButtons[1], menu.m_deleteSlot);
		UnityEngine.Object.Destroy(menu.gameObject);
	}

	// A failed scan changes no slot; confirming a slot without a save is refused (deselected, no prompt).
	[Fact]
	public void SaveSlots_failed_scan_changes_nothing_and_an_empty_slot_is_not_confirmed()
	{
		SaveSlotsMenu menu = Menu();
		GameEvents.OnAllSavesLoadedEvent(new List<SaveInterface.SaveInfo> { Info("Slot1.sav", 1) }, SaveInterface.EStatus.Corrupt);
		Assert.Null(menu.m_slotsButtons[1].SaveInfo);

		menu.OnSaveSelected(menu.m_slotsButtons[1]);
		menu.OnConfirmPressed();
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "DeselectSlot");
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "CheckOverwriteStatus");
		Assert.Empty(shown);
		UnityEngine.Object.Destroy(menu.gameObject);
	}

	// Deleting asks first; a delete that fails shows the failure pop-up (a new one, with an OK button).
	[Fact]
	public void SaveSlots_delete_asks_first_and_a_failed_delete_shows_the_failure_popup()
	{
		SaveSlotsMenu menu = Menu();
		GameEvents.OnAllSavesLoadedEvent(new List<SaveInterface.SaveInfo> { Info("Slot0.sav", 0) }, SaveInterface.EStatus.Success);
		menu.OnSaveSelected(menu.m_slotsButtons[0]);
		menu.m_menuPage = new GameObject("Page");
		menu.m_confirmButton = new GameObject("Confirm").AddComponent<Button>();

		menu.DeletePressed();
		Assert.Equal(new[] { "SAVE_SLOT_DELETE", "SAVE_ALERT_DELETE" }, shown);

		PopUpMenuMessage failure = new GameObject("Failure").AddComponent<PopUpMenuMessage>();
		NativeRuntime.Register<PopUpMenuMessage>("NativeMethodInfoPtr_SpawnPopUp_Public_PopUpMenuMessage_Transform_0", call => failure.Pointer);
		NativeRuntime.Register<SaveInterface>("StartDelete", call => NativeRuntime.Box(false));
		NativeRuntime.ClearCalls();
		menu.ConfirmDeletSave();
		Assert.Equal(new[] { "SAVE_SLOT_DELETE", "SAVE_ALERT_DELETE", "SAVE_SLOT_DELETE_FAIL", "SAVE_FAIL_CONFIRM" }, shown);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "SetOkayButton" && c.Instance == failure.Pointer);
		Assert.NotNull(failure.OnConfirm);
		UnityEngine.Object.Destroy(menu.gameObject);
	}

	// After the story-tree prompt, a confirmed delete still hands the chosen slot's save to the host.
	[Fact]
	public void SaveSlots_delete_confirmed_after_the_story_tree_prompt_deletes_the_chosen_slot()
	{
		SaveSlotsMenu menu = Menu();
		GameEvents.OnAllSavesLoadedEvent(new List<SaveInterface.SaveInfo> { Info("Slot0.sav", 0) }, SaveInterface.EStatus.Success);
		menu.OnSaveSelected(menu.m_slotsButtons[0]);
		NativeRuntime.Register<SaveDataManager>("CheckOverwriteStatus", call => NativeRuntime.Box((int)CheckSaveResult.OverwriteStoryTree));
		menu.OnConfirmPressed();
		Assert.Equal(SaveSlotsMenu.SaveSlotMenuMode.StoryTreeNewSave, menu.m_newSaveMode);

		SaveInterface.SaveInfo asked = null;
		NativeRuntime.Register<SaveInterface>("StartDelete", call => { asked = call.Object<SaveInterface.SaveInfo>(0); return NativeRuntime.Box(true); });
		menu.DeletePressed();
		menu.ConfirmDeletSave();
		Assert.Same(menu.m_slotsButtons[0].SaveInfo, asked);
		UnityEngine.Object.Destroy(menu.gameObject);
	}

	// Opening the menu (its first slot empty) asks the game whether its mod pack differs from the saves'; it does, so the
	// shown preview fades out.
	[Fact]
	public void SaveSlots_opening_with_a_different_mod_pack_hides_the_saves()
	{
		SaveSlotsMenu menu = Menu();
		GameEvents.OnAllSavesLoadedEvent(new List<SaveInterface.SaveInfo> { Info("Slot2.sav", 2) }, SaveInterface.EStatus.Success);
		DraraRelGame game = Il2CppObjectPool.Get<DraraRelGame>(NativeRuntime.NewObject(Il2CppClassPointerStore<DraraRelGame>.NativeClassPtr));
		NativeRuntime.Register<DraraRelGame>("get_Instance", call => game.Pointer);
		NativeRuntime.Register<DraraRelGame>("get_HasDifferentModPack", call => NativeRuntime.Box(true));
		NativeRuntime.Register<SaveGame>("get_NewSinceLoad", call => NativeRuntime.Box(false));
		NativeRuntime.ClearCalls();
		menu.FadingOut = false; // the preview shown (a fade-in clears FadingOut)

		menu.Initialise(new object[0]);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "get_HasDifferentModPack" && c.Instance == game.Pointer);
		Assert.Same(menu.m_slotsButtons[0], menu.m_currentSelectedSlot);
		PlayerLoopStandIn.Run(80);
		Assert.Equal(new Vector3(0.1f, 0.1f, 0.1f), menu.m_saveImage.rectTransform.localScale);
		UnityEngine.Object.Destroy(menu.gameObject);
	}
}
