using System;
using System.Collections.Generic;
using System.Reflection;
using DraraRel;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime.Host;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

// The game's credits parts on the Unity stand-in: CreditsHeader, CreditsSection and CreditsSubSection. The menus
// themselves (CreditsMenu, PlayerDisconnectedMenu, DeviceSelectionMenu) derive Menu<T> (MenusOtherMenuTests.cs).
public class MenusOtherTests
{
	private static void Set(object target, string field, object value) =>
		target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)!.SetValue(target, value);

	// The header as a loaded credits screen has it: its section slots and their layout group assigned before it is enabled.
	private static CreditsHeader Header(int slots)
	{
		GameObject go = new GameObject("Header");
		go.SetActive(false);
		CreditsHeader header = go.AddComponent<CreditsHeader>();
		header.Header = new GameObject("Title").AddComponent<TextMeshProUGUI>();
		VerticalLayoutGroup layout = new GameObject("Sections", typeof(VerticalLayoutGroup)).GetComponent<VerticalLayoutGroup>();
		layout.transform.SetParent(go.transform);
		header.SectionsSpacing = 12;
		var sections = new CreditsSection[slots];
		for (int i = 0; i < slots; i++)
		{
			sections[i] = new GameObject($"Section{i}", typeof(CreditsSection)).GetComponent<CreditsSection>();
			sections[i].transform.SetParent(layout.transform);
			sections[i].Header = new GameObject("Title").AddComponent<TextMeshProUGUI>();
			sections[i].SubSectionGroup = new GameObject("Group", typeof(RectTransform)).GetComponent<RectTransform>();
		}
		Set(header, "m_sections", sections);
		Set(header, "m_sectionsLayout", layout);
		go.SetActive(true);
		return header;
	}

	// A header fills its first sections (as many as it has slots), each section makes its sub-sections under its
	// group (the native Init gets each sub-section's data), and on the next frame the sections lay themselves out.
	[Fact]
	public void CreditsHeader_fills_its_slots_and_the_sections_lay_out_their_sub_sections()
	{
		PlayerLoopStandIn.Reset();
		var inits = new List<IntPtr>();
		NativeRuntime.Register<CreditsSubSection>("Init", call => { inits.Add(call.Arg(0)); return IntPtr.Zero; });
		try
		{
			var data = new CreditsData.Header { Name = "Studio" };
			CreditsData.Section art = data.GetOrAddSection("Art");
			CreditsData.SubSection leads = art.GetOrAddSubSection("Leads");
			leads.AddName("A");
			CreditsData.SubSection team = art.GetOrAddSubSection("Team");
			team.AddName("B");
			data.GetOrAddSection("Code").GetOrAddSubSection("Leads").AddName("C");
			data.GetOrAddSection("Audio").GetOrAddSubSection("").AddName("D");
			CreditsHeader header = Header(2);

			header.Init(data);

			CreditsSection[] slots = (CreditsSection[])typeof(CreditsHeader).GetField("m_sections", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(header)!;
			Assert.Equal(("Studio", "Art", "Code"), (header.Header.text, slots[0].Header.text, slots[1].Header.text));
			Assert.Equal(12f, header.GetComponentInChildren<VerticalLayoutGroup>().spacing);
			// Each sub-section is made once, in order.
			Assert.Equal(new[] { leads.Pointer, team.Pointer, data.Sections[1].SubSections[0].Pointer }, inits);
			Assert.Equal(2, slots[0].SubSectionGroup.GetChild(0).childCount);

			PlayerLoopStandIn.Frame();
			Assert.Equal((0.2f, 0.6f), (slots[0].RectTransform.anchorMin.x, slots[0].RectTransform.anchorMax.x));
			// 900 px (900 layout units at the reference density) is over 40% of 1920: one side of (1920 - 900 / 1920 * 96) / 2 = 937 px.
			Assert.Equal((1920 - 937) * 0.4f, slots[0].RectTransform.sizeDelta.x);
			Assert.Equal(36 + 40f, slots[0].minHeight);
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(CreditsSubSection), "Init"));
			PlayerLoopStandIn.Reset();
		}
	}

	// Each alignment takes a band of 40% of the width, a fifth apart: left 0 to 0.4, middle 0.2 to 0.6, right 0.4 to 0.8.
	[Fact]
	public void CreditsSection_right_alignment_takes_a_band_of_40_percent()
	{
		PlayerLoopStandIn.Reset();
		try
		{
			Settings.WidgetAlignment = "right";
			var data = new CreditsData.Header { Name = "Studio" };
			data.GetOrAddSection("Art").GetOrAddSubSection("Leads").AddName("A");
			CreditsHeader header = Header(1);

			header.Init(data);
			PlayerLoopStandIn.Frame();

			RectTransform rect = header.GetComponentInChildren<CreditsSection>().RectTransform;
			Assert.Equal((0.4f, 0.8f), (rect.anchorMin.x, rect.anchorMax.x));
		}
		finally
		{
			Settings.WidgetAlignment = "middle";
			PlayerLoopStandIn.Reset();
		}
	}

	// A first sub-section without a heading (names straight under the section's heading) is made once too, then the rest.
	[Fact]
	public void CreditsSection_first_sub_section_without_a_heading_is_made_once()
	{
		PlayerLoopStandIn.Reset();
		var inits = new List<IntPtr>();
		NativeRuntime.Register<CreditsSubSection>("Init", call => { inits.Add(call.Arg(0)); return IntPtr.Zero; });
		try
		{
			var data = new CreditsData.Header { Name = "Studio" };
			CreditsData.Section audio = data.GetOrAddSection("Audio");
			CreditsData.SubSection names = audio.GetOrAddSubSection("");
			names.AddName("D");
			CreditsData.SubSection team = audio.GetOrAddSubSection("Team");
			team.AddName("E");
			CreditsHeader header = Header(1);

			header.Init(data);

			Assert.Equal(new[] { names.Pointer, team.Pointer }, inits);
			Assert.Equal(2, header.GetComponentInChildren<CreditsSection>().SubSectionGroup.GetChild(0).childCount);
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(CreditsSubSection), "Init"));
			PlayerLoopStandIn.Reset();
		}
	}

	// A section without sub-sections lays out on the next frame with the height of its heading and margin alone; a
	// slot that the data doesn't reach (no heading text) with its margin alone.
	[Fact]
	public void CreditsSection_without_sub_sections_lays_out_with_its_heading_alone()
	{
		PlayerLoopStandIn.Reset();
		try
		{
			var data = new CreditsData.Header { Name = "Studio" };
			data.GetOrAddSection("Thanks").SubSections = null;
			CreditsHeader header = Header(2);

			header.Init(data);
			PlayerLoopStandIn.Frame();

			CreditsSection[] slots = header.GetComponentsInChildren<CreditsSection>();
			Assert.Equal((36 + 40f, 40f), (slots[0].minHeight, slots[1].minHeight));
		}
		finally
		{
			PlayerLoopStandIn.Reset();
		}
	}

	// A missing header hides the whole object and fills nothing; extra slots keep what they showed before.
	[Fact]
	public void CreditsHeader_null_hides_it_and_slots_beyond_the_data_keep_their_content()
	{
		PlayerLoopStandIn.Reset();
		try
		{
			CreditsHeader header = Header(2);
			CreditsSection spare = header.GetComponentsInChildren<CreditsSection>()[1];
			header.Header.text = "before";

			header.Init(null);
			Assert.False(header.gameObject.activeSelf);
			Assert.Equal("before", header.Header.text);

			var data = new CreditsData.Header { Name = "Thanks" };
			data.GetOrAddSection("Friends").GetOrAddSubSection("").AddName("E");
			spare.Header.text = "old";
			header.Init(data);
			Assert.True(header.gameObject.activeSelf);
			Assert.Equal(("Thanks", "old"), (header.Header.text, spare.Header.text));
		}
		finally
		{
			PlayerLoopStandIn.Reset();
		}
	}
}
