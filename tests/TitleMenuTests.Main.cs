using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DraraRel.IO;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The title screen (MainMenu) and its store dialogs (high-def, language), on the Unity stand-in.
public class TitleMenuMainTests
{
	private const BindingFlags Own = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

	private static void Set(object menu, string field, object value) => typeof(MainMenu).GetField(field, Own).SetValue(menu, value);

	private static object Call(MainMenu menu, string method, params object[] args) => typeof(MainMenu).GetMethod(method, Own).Invoke(menu, args);

	private static T Native<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	private static string Text(GameObject go) => go.GetComponent<TextMeshProUGUI>().text;

	private static GameObject Labelled(string name)
	{
		GameObject go = new GameObject(name);
		go.AddComponent<TextMeshProUGUI>();
		return go;
	}

	// The title menu as its scene has it: buttons, the save panel with its texts, the start menu and the popup prefabs.
	private static unsafe MainMenu Menu()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.Register<Menu<MainMenu>>("get_IsMulti", call => NativeRuntime.Box(false));
		NativeRuntime.Register<Narrator>("IsEnabled", call => NativeRuntime.Box(false));
		NativeRuntime.Register<InControlInput>("AreControllersActive", call => NativeRuntime.Box(false));
		NativeRuntime.Register<NGUIText>("GetText", call => NativeRuntime.NewString("text " + call.String(1)));
		NativeRuntime.Register<APIWrapper>("IsSignedIn", call => NativeRuntime.Box(true));
		PlatformSettings platform = Native<PlatformSettings>();
		NativeRuntime.Register<PlatformSettings>("get_Inst", call => platform.Pointer);
		NativeRuntime.Register<PlatformSettings>("SteamFamilyShare", call => NativeRuntime.Box(false));
		IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gManager>.NativeClassPtr, "_inst"), (void*)Native<gManager>().Pointer);
		new GameObject("EventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>();

		MainMenu menu = new GameObject("MainMenu").AddComponent<MainMenu>();
		foreach (string button in new[] { "m_continueBT", "m_startNewBT", "m_debugJoin", "m_quitBT", "m_pressBT", "m_closeAppoloBT" })
			Set(menu, button, new GameObject(button));
		GameObject saveImage = Labelled("SaveImage");
		saveImage.AddComponent<CanvasGroup>();
		saveImage.AddComponent<RectTransform>();
		Set(menu, "m_saveImage", saveImage);
		foreach (string text in new[] { "m_episodeText", "m_episodeName", "m_dateText", "m_playersText" })
			Set(menu, text, Labelled(text));
		Set(menu, "m_buttonsGroup", new GameObject("Buttons").AddComponent<CanvasGroup>());
		Set(menu, "m_StartMenu", new GameObject("StartMenu").AddComponent<RuntimeOptionMenu>());
		GameObject popUpPrefab = new GameObject("PopUp");
		new GameObject("Spinner").transform.SetParent(popUpPrefab.transform);
		Set(null, "m_popUpPrefab", popUpPrefab);
		GameObject largePopUp = new GameObject("LargeButtonsPopUp");
		largePopUp.AddComponent<LargeButtonsPopUp>();
		Set(null, "m_largeButtonPopUpPrefab", largePopUp);
		Set(null, "m_popUP", null);
		return menu;
	}

	private static SaveInterface.SaveInfo Save(string file, DateTime written)
	{
		File.WriteAllText(file, "save");
		File.SetLastWriteTimeUtc(file, written);
		return new SaveInterface.SaveInfo { m_path = file, _saveData = Native<SaveGame>() };
	}

	// The confirmed press of a title button opens the save menu from the title menu.
	private static void AssertConfirmedPressOpensSaveMenu(MainMenu menu, Action press)
	{
		IntPtr from = IntPtr.Zero;
		NativeRuntime.Register<SaveMenu>("Open", call => { from = call.Arg(0); return IntPtr.Zero; });
		press();
		PopUpMessage.Current.Buttons[0].Action();
		PlayerLoopStandIn.Frame();
		Assert.Equal(menu.Pointer, from);
	}

	// Of the saves found, the newest file is the one offered: Continue shown, New hidden, its episode (pretty
	// name), its file time and its % complete on the save panel; once the panel has faded in, confirmed Continue
	// opens the save menu.
	[Fact]
	public void Title_newest_save_is_continued_with_its_episode_date_and_percentage()
	{
		MainMenu menu = Menu();
		string dir = Directory.CreateTempSubdirectory().FullName;
		SaveInterface.SaveInfo older = Save(Path.Combine(dir, "a.sav"), new DateTime(2024, 3, 1, 9, 0, 0));
		SaveInterface.SaveInfo newer = Save(Path.Combine(dir, "b.sav"), new DateTime(2024, 5, 7, 18, 30, 0));
		NativeRuntime.Register<SaveGame>("get_LoadedEpisodeName", call => NativeRuntime.NewString(call.Instance == newer._saveData.Pointer ? "Episode_2" : "Episode_1"));
		NativeRuntime.Register<SaveGame>("get_LastSaveProfileName", call => NativeRuntime.Box(SaveType.SAVE));
		NativeRuntime.Register<SaveGame>("get_PercentageComplete", call => NativeRuntime.Box(call.Instance == newer._saveData.Pointer ? 0.42f : 0.1f));
		NativeRuntime.Register<LevelName>("GetEpisodePrettyName", call => NativeRuntime.NewString("Pretty " + call.String(0)));

		Call(menu, "SavesEnumerated", new List<SaveInterface.SaveInfo> { older, newer }, SaveInterface.EStatus.Success);

		Assert.True(((GameObject)typeof(MainMenu).GetField("m_continueBT", Own).GetValue(menu)).activeSelf);
		Assert.False(((GameObject)typeof(MainMenu).GetField("m_startNewBT", Own).GetValue(menu)).activeSelf);
		Assert.Equal("Pretty Episode_2", Text((GameObject)typeof(MainMenu).GetField("m_episodeText", Own).GetValue(menu)));
		Assert.Equal("Episode 2", Text((GameObject)typeof(MainMenu).GetField("m_episodeName", Own).GetValue(menu)));
		Assert.Equal(new DateTime(2024, 5, 7, 18, 30, 0).ToString("d/M/yy h:mm tt"), Text((GameObject)typeof(MainMenu).GetField("m_dateText", Own).GetValue(menu)));
		Assert.Equal("42%", Text((GameObject)typeof(MainMenu).GetField("m_playersText", Own).GetValue(menu)));
		PlayerLoopStandIn.Run(70);
		AssertConfirmedPressOpensSaveMenu(menu, menu.OnContinueButtonPressed);
	}

	// The menu closed while its save panel is still fading in (another menu opened over it) is back on its return:
	// confirmed Continue opens the save menu.
	[Fact]
	public void Title_closed_during_the_save_panel_fade_still_continues_on_return()
	{
		MainMenu menu = Menu();
		SaveInterface.SaveInfo save = Save(Path.Combine(Directory.CreateTempSubdirectory().FullName, "a.sav"), new DateTime(2024, 5, 7, 18, 30, 0));
		NativeRuntime.Register<SaveGame>("get_LoadedEpisodeName", call => NativeRuntime.NewString("Episode_1"));
		NativeRuntime.Register<SaveGame>("get_LastSaveProfileName", call => NativeRuntime.Box(SaveType.SAVE));
		NativeRuntime.Register<SaveGame>("get_PercentageComplete", call => NativeRuntime.Box(0.1f));
		Call(menu, "SavesEnumerated", new List<SaveInterface.SaveInfo> { save }, SaveInterface.EStatus.Success);
		PlayerLoopStandIn.Run(5);

		menu.gameObject.SetActive(false);
		menu.gameObject.SetActive(true);

		AssertConfirmedPressOpensSaveMenu(menu, menu.OnContinueButtonPressed);
	}

	// No save (or a failed scan): New is offered, and confirmed New opens the save menu.
	[Fact]
	public void Title_without_a_save_offers_a_new_story()
	{
		MainMenu menu = Menu();
		Call(menu, "SavesEnumerated", null, SaveInterface.EStatus.NoFile);
		Assert.True(((GameObject)typeof(MainMenu).GetField("m_startNewBT", Own).GetValue(menu)).activeSelf);
		AssertConfirmedPressOpensSaveMenu(menu, menu.OnNewStoryButtonPressed);
	}

	// With a controller connected, the title's main button takes the route the title offers: Continue where there is
	// a save, New where there is none, each confirmed opening the save menu; the settings button opens settings.
	[Fact]
	public void Title_main_button_continues_a_save_or_starts_a_new_story_and_the_settings_button_opens_settings()
	{
		bool main = true;
		InControl.PlayerAction settings = new InControl.PlayerAction();
		void Controller()
		{
			InControlWrapper input = Native<InControlWrapper>();
			NativeRuntime.Register<InControlInput>("get_Inst", call => input.Pointer);
			NativeRuntime.Register<InControlWrapper>("DeviceConnected", call => NativeRuntime.Box(true));
			NativeRuntime.Register<InControlWrapper>("OpenSettings", call => settings.Pointer);
			NativeRuntime.Register<InControlWrapper>("ContinueGame", call => new InControl.PlayerAction().Pointer);
			NativeRuntime.Register<InControlWrapper>("StartNewGame", call => new InControl.PlayerAction().Pointer);
			NativeRuntime.Register<Extensions>("IsMainButtonPressed", call => NativeRuntime.Box(main));
			LevelLoader loader = Native<LevelLoader>();
			NativeRuntime.Register<LevelLoader>("GetInstance", call => loader.Pointer);
		}
		MainMenu menu = Menu();
		Controller();
		SaveInterface.SaveInfo save = Save(Path.Combine(Directory.CreateTempSubdirectory().FullName, "a.sav"), new DateTime(2024, 5, 7, 18, 30, 0));
		NativeRuntime.Register<SaveGame>("get_LoadedEpisodeName", call => NativeRuntime.NewString("Episode_1"));
		NativeRuntime.Register<SaveGame>("get_LastSaveProfileName", call => NativeRuntime.Box(SaveType.SAVE));
		NativeRuntime.Register<SaveGame>("get_PercentageComplete", call => NativeRuntime.Box(0.1f));
		Call(menu, "SavesEnumerated", new List<SaveInterface.SaveInfo> { save }, SaveInterface.EStatus.Success);
		PlayerLoopStandIn.Run(70);
		NativeRuntime.ClearCalls();
		AssertConfirmedPressOpensSaveMenu(menu, menu.CheckForShortCuts);
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "SetCampaignGameProfile");

		menu = Menu();
		Controller();
		Call(menu, "SavesEnumerated", null, SaveInterface.EStatus.NoFile);
		NativeRuntime.ClearCalls();
		AssertConfirmedPressOpensSaveMenu(menu, menu.CheckForShortCuts);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "SetCampaignGameProfile");

		main = false;
		settings.WasPressed = true;
		NativeRuntime.ClearCalls();
		menu.CheckForShortCuts();
		Assert.Contains(NativeRuntime.Calls, c => c.ClassName.Contains("SettingsBackgroundLoadMenu") && c.MethodName == "Open");
	}

	// The first entry asks about narration; turning it on writes the setting (1), then the EULA popup's accept
	// writes it again with the voice-over language and saves the accessibility settings.
	[Fact]
	public void Title_first_entry_narration_and_eula_popups_write_settings()
	{
		MainMenu menu = Menu();
		Set(null, "m_firstTimeInMenu", true);
		Set(null, "m_showEnableNarrationPopup", true);
		NativeRuntime.Register<MultiplayerMenu>("AllEpisodesPresent", call => NativeRuntime.Box(true));
		SettingsStore settings = Native<SettingsStore>();
		NativeRuntime.Register<DraraRel.MenuSystem.Game>("get_Settings", call => settings.Pointer);
		NativeRuntime.Register<SettingsStore>("readString", call => NativeRuntime.NewString("false"));
		List<int> narration = new List<int>();
		NativeRuntime.Register<EnableNarration>("SetInt", call => { narration.Add(call.Value<int>(0)); return IntPtr.Zero; });
		NativeRuntime.ClearCalls();

		menu.Entered();
		Assert.Equal(new[] { "text 738", "text 737" }, PopUpMessage.Current.Buttons.Select(b => b.Text));
		Assert.Equal("text 739", PopUpMessage.Current.Message);
		PopUpMessage.Current.Buttons[0].Action();
		Assert.Equal(new[] { 1 }, narration);

		MultiPurposePopUp.Current.OkButton.Action();
		Assert.Equal(new[] { 1, 1 }, narration);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "SetGameNarration");
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "WriteSettings");
	}

	// On later entries the minimum-spec check warns once (the stand-in's video card lacks ARGB32).
	[Fact]
	public void Title_min_spec_warning_is_shown_once()
	{
		MainMenu menu = Menu();
		Set(null, "m_firstTimeInMenu", false);
		Set(null, "m_deviceMinSpecsUserNotified", false);

		menu.Entered();
		LargeButtonsPopUp popUp = ((GameObject)typeof(MainMenu).GetField("m_popUP", Own).GetValue(null)).GetComponent<LargeButtonsPopUp>();
		Assert.Equal("Your device video card is incompatible.", popUp.Message);

		Set(null, "m_popUP", null);
		menu.Entered();
		Assert.Null(typeof(MainMenu).GetField("m_popUP", Own).GetValue(null));
	}

	// Quit asks first; the confirming press quits (recorded by the stand-in, not carried out).
	[Fact]
	public void Title_quit_is_confirmed_then_recorded()
	{
		MainMenu menu = Menu();
		int quits = Application.QuitRequests;

		menu.OnQuitPressed();
		Assert.Equal(quits, Application.QuitRequests);
		PopUpMessage.Current.Buttons[0].Action();
		PlayerLoopStandIn.Frame();
		Assert.Equal(quits + 1, Application.QuitRequests);
	}

	// The high-def dialog offers the store only outside family share, and the store page is
	// recorded, not opened; under family share there is just the close button.
	[Fact]
	public void Title_high_def_dialog_store_button_only_outside_family_share()
	{
		MainMenu menu = Menu();
		bool familyShare = false;
		NativeRuntime.Register<PlatformSettings>("SteamFamilyShare", call => NativeRuntime.Box(familyShare));
		Application.OpenedUrls.Clear();

		menu.ShowHighDefDialog(default, 1);
		Assert.Equal(2, PopUpMessage.Current.Buttons.Count);
		PopUpMessage.Current.Buttons[0].Action();
		Assert.Single(Application.OpenedUrls);

		familyShare = true;
		Application.OpenedUrls.Clear();
		menu.ShowHighDefDialog(default, 1);
		Assert.Equal(new[] { "text 63" }, PopUpMessage.Current.Buttons.Select(b => b.Text));
		Assert.Empty(Application.OpenedUrls);
	}

	// The language dialog: a non-English voice-over whose pack is missing offers the store (recorded, not opened)
	// with the pack's name in the message; with the pack installed there is only the close button.
	[Fact]
	public void Title_language_dialog_offers_the_missing_pack_in_the_store()
	{
		MainMenu menu = Menu();
		NativeRuntime.Register<PlatformSettings>("SteamFamilyShare", call => NativeRuntime.Box(false));
		NativeRuntime.Register<SettingsMenu>("IsCurrentAudioNonEnglish", call => NativeRuntime.Box(true));
		NativeRuntime.Register<SettingsMenu>("IsCurrentAudioAsian", call => NativeRuntime.Box(false));
		NativeRuntime.Register<PlatformSettings>("GetLanguageNameAsset", call => NativeRuntime.NewString("Deutsch"));
		NativeRuntime.Register<NGUIText>("GetText", call => NativeRuntime.NewString(call.String(1) == "633" ? "get [LANGUAGEPACK]" : "text " + call.String(1)));
		Application.OpenedUrls.Clear();

		menu.ShowLangDialog(default, 0);
		Assert.StartsWith("get Deutsch", PopUpMessage.Current.Message);
		Assert.Equal(2, PopUpMessage.Current.Buttons.Count);
		PopUpMessage.Current.Buttons[0].Action();
		Assert.Single(Application.OpenedUrls);
		Assert.True(menu.IsShowingLangDialog());

		menu.ShowLangDialog(default, 6);
		Assert.Equal(new[] { "text 63" }, PopUpMessage.Current.Buttons.Select(b => b.Text));
		Assert.Single(Application.OpenedUrls);
	}
}
