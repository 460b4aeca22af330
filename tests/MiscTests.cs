using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's misc area: narration (which items are spoken under which settings).
public class MiscTests
{
	private static T Native<T>() where T : Il2CppSystem.Object => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	// Runs a NarrationManager on a GameObject with the given screen reader / text settings; returns the texts each new
	// narration queue was given.
	private static void WithNarration(bool screenReaderActive, int[] textModes, Action<NarrationManager, List<string[]>> body)
	{
		var spoken = new List<string[]>();
		NativeRuntime.Register<ScreenReader>("get_IsActive", call => NativeRuntime.Box(screenReaderActive));
		NativeRuntime.Register<SpeechQueue>("NativeMethodInfoPtr_CreateNewQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0", call =>
		{
			var data = new Il2CppReferenceArray<SpeechStream.SpeechData>(call.Arg(0));
			spoken.Add(Enumerable.Range(0, data.Length).Select(i => data[i].m_text).ToArray());
			return IntPtr.Zero;
		});
		NativeRuntime.Register<SpeechQueue>("IsSpeaking", call => NativeRuntime.Box(false));
		GlobalSettings.screenReader = Native<ScreenReader>();
		GlobalSettings.textSettings = new Il2CppReferenceArray<TextAccessibilitySetting>(textModes.Select(m => { var s = Native<TextAccessibilitySetting>(); s.mode = m; return s; }).ToArray());
		MemoryCard.Init();
		GameObject go = new GameObject("Narration");
		try
		{
			body(go.AddComponent<NarrationManager>(), spoken);
		}
		finally
		{
			UnityEngine.Object.Destroy(go);
			GlobalSettings.screenReader = null;
			GlobalSettings.textSettings = null;
			InputHandler.gamepadControllingCursor = false;
			Scenario.localData = null;
		}
	}

	// A menu item reaches a new narration queue as pronounceable text when the screen reader is on; both
	// speech streams speak through the Windows speech system.
	[Fact]
	public void Menu_item_is_spoken_through_a_new_narration_queue_as_pronounceable_text()
	{
		var backEnds = new List<IPlatformSpeechSystemInterop>();
		NativeRuntime.Register<SpeechStream>("NativeMethodInfoPtr__ctor_Public_Void_IPlatformSpeechSystemInterop_SpeechQueueType_0", call => { backEnds.Add(call.Object<IPlatformSpeechSystemInterop>(0)); return IntPtr.Zero; });
		WithNarration(true, new int[0], (manager, spoken) =>
		{
			manager.NarrateMenuItem("<b>Continue</b>   game", "Back");

			Assert.True(NarrationManager.Initialised);
			Assert.Equal(2, backEnds.OfType<WindowsSpeechSystemInterop>().Count());
			Assert.Equal(new[] { new[] { "Continue game", "Back" } }, spoken);
		});
		Assert.False(NarrationManager.CanNarrateAnyItem());
	}

	[Fact]
	public void Without_screen_reader_only_a_text_setting_in_mode_0_turns_narration_on_and_the_gamepad_cursor_mutes_menus()
	{
		WithNarration(false, new[] { 1, 2 }, (manager, spoken) =>
		{
			manager.NarrateMenuItem("Options");
			Assert.Empty(spoken);
			manager.NarrateMenuItemIgnoreAllChecks("Forced");
			Assert.Equal("Forced", spoken.Single().Single());
		});
		WithNarration(false, new[] { 1, 0 }, (manager, spoken) =>
		{
			Assert.True(NarrationManager.CanNarrateMenuItem);
			InputHandler.gamepadControllingCursor = true;
			Assert.False(NarrationManager.CanNarrateMenuItem);
			Assert.True(NarrationManager.CanNarrateGameItem);
			Assert.True(NarrationManager.CanNarrateChatItem);
		});
	}

	// A manager that awakes while another is registered takes over, and the older one's destroy leaves it registered.
	[Fact]
	public void A_newer_manager_keeps_narrating_after_the_older_one_is_destroyed()
	{
		WithNarration(true, new int[0], (older, spoken) =>
		{
			GameObject go = new GameObject("Narration2");
			NarrationManager newer = go.AddComponent<NarrationManager>();
			UnityEngine.Object.Destroy(older.gameObject);

			Assert.Same(newer, NarrationManager.Instance);
			newer.NarrateMenuItem("Options");
			Assert.Equal("Options", spoken.Single().Single());
			UnityEngine.Object.Destroy(go);
		});
		Assert.Null(NarrationManager.Instance);
	}

	[Fact]
	public void In_a_local_game_in_game_items_are_spoken_only_while_the_current_part_is_on_the_work_board()
	{
		WithNarration(true, new int[0], (manager, spoken) =>
		{
			var game = new LocalGame { m_currentScenario = new SubScenarioData() };
			Scenario.localData = game;
			manager.NarrateInGameItem("Hidden");
			game.m_currentScenario.m_workBoard = true;
			manager.NarrateInGameItem("Shown");
			Scenario.localData = null;
			manager.NarrateInGameItem("Outside");

			Assert.Equal(new[] { "Shown", "Outside" }, spoken.Select(s => s.Single()));
		});
	}

	[Fact]
	public void Audio_descriptions_are_spoken_only_when_on_and_not_turned_off_during_cinematics()
	{
		bool enabled = true, offInCinematics = true;
		NativeRuntime.Register<AudioDescriptions>("get_IsEnabled", call => NativeRuntime.Box(enabled));
		NativeRuntime.Register<AudioDescriptions>("get_TurnOffDuringCinematics", call => NativeRuntime.Box(offInCinematics));
		try
		{
			Assert.False(NarrationManager.CanNarrateAudioDescription);
			GlobalSettings.audioDescriptions = Native<AudioDescriptions>();
			Assert.False(NarrationManager.CanNarrateAudioDescription);
			offInCinematics = false;
			Assert.True(NarrationManager.CanNarrateAudioDescription);
			enabled = false;
			Assert.False(NarrationManager.CanNarrateAudioDescription);
		}
		finally
		{
			GlobalSettings.audioDescriptions = null;
		}
	}
}
