using System;
using System.Linq;
using DraraRel;
using DraraRel.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// 005's UI jobs (JOBS.md 19, 27, 28), run through the game's own code.
public class UiTests
{
	// Job 19: the credits data's glyph stream (headers, sections, sub-sections, names, then software).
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

	// Job 27 (part): the choice-effect subclass's adrenaline hooks reach the game's native effect with their arguments.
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
}
