using System;
using DraraRel;
using DraraRel.IO;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// A save slot (SaveSlotSelectable) of the save slots menu.
public class TitleMenuSaveSlotTests
{
	private static SaveInterface.SaveInfo Info(string name, int slot) => new SaveInterface.SaveInfo { m_name = name, m_slot = slot };

	// The slot as a loaded menu has it: its marker assigned and its save info set before Awake runs.
	private static SaveSlotSelectable Slot(int index, SaveInterface.SaveInfo info)
	{
		GameObject go = new GameObject("Slot" + index);
		go.SetActive(false);
		SaveSlotSelectable slot = go.AddComponent<SaveSlotSelectable>();
		slot.m_currentSave = new GameObject("Current");
		slot.m_slotIndex = index;
		slot.SaveInfo = info;
		go.SetActive(true);
		return slot;
	}

	// A slot's save info starts the load of that save for the slot (file name and slot index cross to the host),
	// and the save that comes back is the slot's.
	[Fact]
	public void SaveSlot_save_info_loads_that_save_for_the_slot()
	{
		SaveGame loaded = Il2CppObjectPool.Get<SaveGame>(NativeRuntime.NewObject(Il2CppClassPointerStore<SaveGame>.NativeClassPtr));
		(string, int) asked = default;
		NativeRuntime.Register<Save>("LoadFromFileOld", call => { asked = (call.String(0), call.Value<int>(1)); return loaded.Pointer; });
		NativeRuntime.Register<Save>("get_AutoSave", call => Info("Auto.sav", 0).Pointer);

		SaveSlotSelectable slot = Slot(3, Info("Slot3.sav", 7));
		Assert.Equal(("Slot3.sav", 3), asked);
		Assert.Same(loaded, slot.SaveGame);
		Assert.True(slot.DeleteShortcutEnabled());

		slot.ResetSlot();
		Assert.Null(slot.SaveGame);
		Assert.False(slot.DeleteShortcutEnabled());
		UnityEngine.Object.Destroy(slot.gameObject);
	}

	// A slot is marked as the current save only when both its save's name and its slot match the autosave.
	[Fact]
	public void SaveSlot_marked_current_only_when_name_and_slot_match_the_autosave()
	{
		SaveInterface.SaveInfo auto = Info("Auto.sav", 2);
		NativeRuntime.Register<Save>("get_AutoSave", call => auto.Pointer);
		NativeRuntime.Register<Save>("LoadFromFileOld", call => IntPtr.Zero);

		Assert.True(Slot(2, Info("Auto.sav", 2)).m_currentSave.activeSelf);
		Assert.False(Slot(1, Info("Auto.sav", 1)).m_currentSave.activeSelf);
		Assert.False(Slot(2, Info("Other.sav", 2)).m_currentSave.activeSelf);
		Assert.False(Slot(0, null).m_currentSave.activeSelf);
	}

	// A scan's result for a slot: a save loads into it and, loaded, shows its episode, name, date and time; none empties
	// it (texts cleared, save dropped, not current).
	[Fact]
	public void SaveSlot_scan_result_fills_the_slot_or_empties_it()
	{
		SaveGame loaded = Il2CppObjectPool.Get<SaveGame>(NativeRuntime.NewObject(Il2CppClassPointerStore<SaveGame>.NativeClassPtr));
		NativeRuntime.Register<Save>("LoadFromFileOld", call => { NativeRuntime.DelegateTargets(call.Arg(2))[0].DynamicInvoke(loaded, SaveInterface.EStatus.Success); return loaded.Pointer; });
		NativeRuntime.Register<SaveGame>("get_LoadedEpisodeName", call => NativeRuntime.NewString("Episode_3"));
		NativeRuntime.Register<SaveGame>("get_CampaignName", call => NativeRuntime.NewString("Ann"));
		DateTime saved = new DateTime(2023, 11, 4, 21, 5, 0);
		NativeRuntime.Register<SaveGame>("get_LastSaveLocationDateTime", call => NativeRuntime.Box(saved));
		NativeRuntime.Register<Save>("get_AutoSave", call => Info("Slot1.sav", 1).Pointer);
		SaveSlotSelectable slot = Slot(1, null);
		slot.m_background = new GameObject("Bg").AddComponent<UnityEngine.UI.Image>();
		slot.m_episodeName = new GameObject("Ep").AddComponent<TextMeshProUGUI>();
		slot.m_saveName = new GameObject("Name").AddComponent<TextMeshProUGUI>();
		slot.m_saveDate = new GameObject("Date").AddComponent<TextMeshProUGUI>();
		slot.m_saveTime = new GameObject("Time").AddComponent<TextMeshProUGUI>();

		slot.SetSaveInfo(Info("Slot1.sav", 1));
		Assert.Same(loaded, slot.SaveGame);
		Assert.True(slot.CheckExistingSave());
		Assert.True(slot.m_currentSave.activeSelf);
		Assert.Equal(("Episode 3", "Ann", saved.ToString("d/M/yy"), saved.ToString("h:mm tt")), (slot.m_episodeName.text, slot.m_saveName.text, slot.m_saveDate.text, slot.m_saveTime.text));

		slot.SetSaveInfo(null);
		Assert.Null(slot.SaveGame);
		Assert.False(slot.CheckExistingSave());
		Assert.Equal(string.Empty, slot.m_saveName.text);
		Assert.False(slot.m_currentSave.activeSelf);
	}

	// An empty slot whose player labels are not assigned narrates that it is empty.
	[Fact]
	public void SaveSlot_empty_slot_without_player_labels_narrates_that_it_is_empty()
	{
		NativeRuntime.Register<Save>("LoadFromFileOld", call => IntPtr.Zero);
		NativeRuntime.Register<Save>("get_AutoSave", call => Info("Auto.sav", 0).Pointer);
		UIManager ui = Il2CppObjectPool.Get<UIManager>(NativeRuntime.NewObject(Il2CppClassPointerStore<UIManager>.NativeClassPtr));
		NativeRuntime.Register<UIManager>("get_Instance", call => ui.Pointer);
		NativeRuntime.Register<Localiser>("Get", call => NativeRuntime.NewString("Empty slot"));
		string shown = null;
		NativeRuntime.Register<UIManager>("SetInfoText", call => { shown = call.String(0); return IntPtr.Zero; });
		SaveSlotSelectable slot = Slot(0, null);
		slot.m_narrationSettings = new NarrationSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr));

		slot.Narrate();
		Assert.Equal("<b>Empty slot</b>", shown);
		UnityEngine.Object.Destroy(slot.gameObject);
	}

	// Deleting a slot's save hands its save info to the host; a delete the host refuses to start reports an error.
	[Fact]
	public void SaveSlot_delete_hands_the_save_to_the_host_and_a_refused_delete_reports_an_error()
	{
		NativeRuntime.Register<Save>("LoadFromFileOld", call => IntPtr.Zero);
		NativeRuntime.Register<Save>("get_AutoSave", call => Info("Auto.sav", 0).Pointer);
		SaveInterface.SaveInfo info = Info("Slot2.sav", 2);
		SaveSlotSelectable slot = Slot(2, info);
		SaveInterface.SaveInfo asked = null;
		NativeRuntime.Register<SaveInterface>("StartDelete", call => { asked = call.Object<SaveInterface.SaveInfo>(0); return NativeRuntime.Box(false); });

		SaveInterface.EStatus? result = null;
		slot.StartDelete(status => result = status);
		Assert.Same(info, asked);
		Assert.Equal(SaveInterface.EStatus.UnknownErr, result);

		result = null;
		NativeRuntime.Register<SaveInterface>("StartDelete", call => NativeRuntime.Box(true));
		slot.StartDelete(status => result = status);
		Assert.Null(result);
	}
}
