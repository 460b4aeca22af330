using System;
using System.Linq;
using DraraRel;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using NarrationTTS;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

// The game's stepped option (SliderSelectableController) on the Unity stand-in.
public class MenuTests
{
	private static T Child<T>(GameObject parent, string name) where T : Component
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	// The slider as a loaded menu has it: its children assigned before Awake runs.
	private static SliderSelectableController Slider(string settingId, float min, float max, float step, float value)
	{
		GameObject go = new GameObject(settingId);
		go.SetActive(false);
		SliderSelectableController slider = go.AddComponent<SliderSelectableController>();
		slider.m_currentObjectText = Child<TextMeshProUGUI>(go, "Value");
		slider.m_selectableNameText = Child<TextMeshProUGUI>(go, "Name");
		slider.m_hintText = Child<TextMeshProUGUI>(go, "Hint");
		slider.m_hintText.text = "Music_Volume";
		slider.m_background = Child<Image>(go, "Background");
		slider.m_hintTextID = settingId;
		slider.m_minValue = min;
		slider.m_maxValue = max;
		slider.m_stepValue = step;
		slider.m_currentValue = value;
		go.SetActive(true);
		return slider;
	}

	// Plus/minus step, wrap to the opposite bound, relabel, and save each change under the setting's id.
	[Fact]
	public void SteppedOption_wraps_at_the_bounds_relabels_and_saves_each_step()
	{
		PlayerPrefsManager prefs = new GameObject("Prefs").AddComponent<PlayerPrefsManager>();
		SliderSelectableController slider = Slider("MenuTests.Music", 0, 10, 3, 9);
		Assert.Equal(("9", "Music_Volume"), (slider.m_currentObjectText.text, slider.m_selectableNameText.text));

		slider.OnPlus();
		Assert.Equal(("0", 0f), (slider.m_currentObjectText.text, PlayerPrefs.GetFloat("MenuTests.Music", -1)));
		slider.OnMinus();
		Assert.Equal(("10", 10f), (slider.m_currentObjectText.text, PlayerPrefs.GetFloat("MenuTests.Music", -1)));
		slider.OnMinus();
		Assert.Equal(("7", 7f), (slider.m_currentObjectText.text, PlayerPrefs.GetFloat("MenuTests.Music", -1)));
		Assert.Equal(7f, prefs.SettingsMenuData.GetSetting("MenuTests.Music").m_value);
		UnityEngine.Object.Destroy(slider.gameObject);
		UnityEngine.Object.Destroy(prefs.gameObject);
	}

	// The option is usable in the pause menu unless streamed, or as an online client unless hosting; forced off by the
	// streamed hint toggle when it has no hint text; the handler's status event reaches it only while it lives.
	[Fact]
	public void SteppedOption_interactable_rules_follow_streaming_and_hosting()
	{
		GameSettingsHandler settings = new GameObject("Settings").AddComponent<GameSettingsHandler>();
		SliderSelectableController slider = Slider("MenuTests.Rules", 0, 1, 1, 0);
		slider.m_showInPause = true;
		Assert.True(slider.IsInteractable());
		settings.m_isXcloud = true;
		Assert.False(slider.IsInteractable());
		slider.m_showAsClient = true;
		Assert.True(slider.IsInteractable());
		settings.m_boolValues["IsHost"] = true;
		Assert.False(slider.IsInteractable());

		slider.m_sizeSet = true;
		settings.OnXcloudConnectionStatusChange();
		Assert.False(slider.m_sizeSet);

		slider.m_disableSettingHint = "";
		slider.XcloudHintToggle();
		Assert.True(slider.ForceDisabled());
		Assert.Equal("", slider.m_hintText.text);

		slider.OnDestroy();
		Assert.Null(settings.OnXcloudConnectionStatusChange);
		UnityEngine.Object.Destroy(slider.gameObject);
		UnityEngine.Object.Destroy(settings.gameObject);
		GameSettingsHandler.Instance = null;
	}

	// Narration crosses to the native narration controller: hint and value once; streamed, the narration strings are used.
	[Fact]
	public void SteppedOption_narrates_hint_and_value_once_through_the_native_controller()
	{
		IntPtr controller = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationController>.NativeClassPtr);
		System.Collections.Generic.List<string> spoken = new();
		NativeRuntime.Register<NarrationController>("get_Instance", call => controller);
		NativeRuntime.Register<NarrationController>("NarrateText", call => { spoken.Add(call.String(0)); return IntPtr.Zero; });
		GameSettingsHandler settings = new GameObject("Settings").AddComponent<GameSettingsHandler>();
		SliderSelectableController slider = Slider("MenuTests.Narration", 0, 2, 1, 1);
		slider.m_showInPause = true;

		slider.NarrateText();
		slider.NarrateText();
		Assert.Equal(new[] { "Music_Volume. 1" }, spoken);

		settings.m_isXcloud = true;
		slider.m_showAsClient = true;
		slider.m_playedTTS = false;
		slider.m_narrationSettings = new NarrationSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr));
		slider.m_narrationSettings.strings = new Il2CppSystem.Collections.Generic.List<string>();
		slider.m_narrationSettings.strings.Add("Off");
		slider.m_narrationSettings.strings.Add("Low");
		slider.NarrateText();
		Assert.Equal("Music VolumeLow", spoken.Last());
		UnityEngine.Object.Destroy(slider.gameObject);
		UnityEngine.Object.Destroy(settings.gameObject);
		GameSettingsHandler.Instance = null;
	}
}
