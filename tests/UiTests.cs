using System;
using System.Linq;
using DraraRel;
using DraraRel.CrowdPlay;
using DraraRel.Localization;
using DraraRel.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

// The game's UI, run through the game's own code.
public class UiTests
{
	// The credits data's glyph stream (headers, sections, sub-sections, names, then software).
	[Fact]
	public void CreditsData_glyph_stream_walks_headers_sections_names_then_software()
	{
		var data = ScriptableObject.CreateInstance<CreditsData>();
		var header = new CreditsData.Header { Name = "H" };
		data.AddHeader(header);
		var section = header.GetOrAddSection("S");
		Assert.Same(section, header.GetOrAddSection("S"));
		var sub = section.GetOrAddSubSection("u");
		sub.AddName("ab");
		section.GetOrAddSubSection("v").AddName("c");
		data.Software.Add("xy");

		Assert.Equal("HSuabvcxy", new string(data.GetCharacters().ToArray()));
		Assert.Equal(new[] { "u", "v" }, section.SubSections.Select(s => s.Name));
	}

	[Fact]
	public void CreditsData_null_name_throws_only_when_enumerated_and_ClearData_keeps_software()
	{
		var data = ScriptableObject.CreateInstance<CreditsData>();
		data.AddHeader(new CreditsData.Header());
		data.Software.Add("z");
		var glyphs = data.GetCharacters();

		Assert.Throws<NullReferenceException>(() => glyphs.ToArray());
		data.ClearData();
		Assert.Equal("z", new string(glyphs.ToArray()));
	}

	// The choice-effect subclass's adrenaline hooks reach the game's native effect with their arguments.
	[Fact]
	public void DemoChoiceUIEffects_adrenaline_start_and_update_cross_with_position_duration_and_progress()
	{
		Vector2 position = default;
		float duration = 0f, progress = 0f;
		NativeRuntime.Register<DemoChoiceUIEffects>("StartAdrenalineEffect", call => { position = call.Value<Vector2>(0); duration = call.Value<float>(1); return IntPtr.Zero; });
		NativeRuntime.Register<DemoChoiceUIEffects>("UpdateAdrenalineEffect", call => { progress = call.Value<float>(0); return IntPtr.Zero; });
		ChoiceUIEffectBase effects = new DemoChoiceUIEffects();

		effects.StartAdrenalineEffect(new Vector2(0.25f, 0.75f), 3f);
		effects.UpdateAdrenalineEffect(0.5f);

		Assert.Equal((0.25f, 0.75f, 3f, 0.5f), (position.x, position.y, duration, progress));
	}

	private static CrowdPlayUserDisplay Banner()
	{
		PlayerLoopStandIn.Reset();
		PlayerLoopStandIn.FrameLength = 0.1f;
		var display = new GameObject("crowd play banner").AddComponent<CrowdPlayUserDisplay>();
		display.m_users = new Il2CppSystem.Collections.Generic.List<string>();
		display.m_text = new GameObject("text").AddComponent<Text>();
		display.m_secondary = new GameObject("secondary").AddComponent<Text>();
		display.m_backgroundImage = new GameObject("background").AddComponent<Image>();
		return display;
	}

	// Voters de-duplicated; the banner goes idle -> scroll -> display -> idle with the last two names.
	[Fact]
	public void CrowdPlayUserDisplay_repeat_voter_ignored_and_banner_scrolls_then_displays_the_last_two()
	{
		NativeRuntime.Register<Localizer>("Translate", call => NativeRuntime.NewString("<" + call.String(0) + ">"));
		NativeRuntime.Register<CrowdPlayUtil>("GetLocalisedName", call => NativeRuntime.NewString(call.String(0).ToUpperInvariant()));
		var display = Banner();
		display.m_scrollTime = 0.3f;
		display.m_displayTime = 0.25f;

		foreach (string user in new[] { "ann", "bob", "ann" })
		{
			display.CrowdPlayVote(user);
		}
		PlayerLoopStandIn.Frame();

		Assert.Equal(2, display.m_users.Count);
		Assert.Equal(CrowdPlayUserDisplay.EMode.EScrolling, display.m_mode);
		Assert.Equal("BOB<ui.crowdplay.segment1>", display.m_text.text);
		Assert.Equal("<ui.crowdplay.segment2>ANN<ui.crowdplay.segment3>", display.m_secondary.text);
		for (int i = 0; i < 10 && display.m_mode == CrowdPlayUserDisplay.EMode.EScrolling; i++)
		{
			PlayerLoopStandIn.Frame();
		}
		Assert.Equal(CrowdPlayUserDisplay.EMode.EDisplaying, display.m_mode);
		Assert.Equal(display.m_initPos.y - 160f, display.transform.localPosition.y, 3);
		Assert.Equal(1f, display.m_text.color.a);
		PlayerLoopStandIn.Run(3);
		Assert.Equal(CrowdPlayUserDisplay.EMode.EIdle, display.m_mode);
	}

	// With its own settings the banner slides down over m_scrollTime, 0.8 s: halfway after 0.4 s.
	[Fact]
	public void CrowdPlayUserDisplay_slides_over_its_scroll_time()
	{
		NativeRuntime.Register<Localizer>("Translate", call => NativeRuntime.NewString(call.String(0)));
		NativeRuntime.Register<CrowdPlayUtil>("GetLocalisedName", call => NativeRuntime.NewString(call.String(0)));
		var display = Banner();

		display.CrowdPlayVote("ann");
		PlayerLoopStandIn.Frame();
		Assert.Equal(CrowdPlayUserDisplay.EMode.EScrolling, display.m_mode);
		PlayerLoopStandIn.Run(4);
		Assert.Equal(display.m_initPos.y - 80f, display.transform.localPosition.y, 3);
		PlayerLoopStandIn.Run(5);
		Assert.Equal(CrowdPlayUserDisplay.EMode.EDisplaying, display.m_mode);
	}

	[Fact]
	public void CrowdPlayUserDisplay_a_later_voter_is_displayed_for_the_full_display_time_too()
	{
		NativeRuntime.Register<Localizer>("Translate", call => NativeRuntime.NewString(call.String(0)));
		NativeRuntime.Register<CrowdPlayUtil>("GetLocalisedName", call => NativeRuntime.NewString(call.String(0)));
		var display = Banner();
		display.m_scrollTime = 0.15f;
		display.m_displayTime = 0.25f;

		foreach (string user in new[] { "ann", "bob" })
		{
			display.CrowdPlayVote(user);
			PlayerLoopStandIn.Run(5);
			Assert.Equal(CrowdPlayUserDisplay.EMode.EDisplaying, display.m_mode);
			PlayerLoopStandIn.Frame();
			Assert.Equal(CrowdPlayUserDisplay.EMode.EIdle, display.m_mode);
		}
	}

	[Fact]
	public void CrowdPlayUserDisplay_timer_running_out_clears_the_parent_options_up_down_flag()
	{
		var display = Banner();
		display.m_parent = new MainOptionGraphic();
		display.ResetOption();
		Assert.True(display.m_parent.m_upDownAvailable);

		display.m_timer = 0.05f;
		PlayerLoopStandIn.Frame();

		Assert.False(display.m_parent.m_upDownAvailable);
		Assert.Equal(0f, display.m_timer);
	}
}
