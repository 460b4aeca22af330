using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using DraraRel.MenuSystem;
using DraraRel.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

// The game's option and override UI, run through the game's own code.
public class ChoiceUiTests
{
	private static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	// An option graphic on an inactive object (its Awake needs the prefab's root), in the given group.
	private static TargetOptionGraphic Option(OptionGroup group, int id, bool active = true)
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.ClearCalls();
		NativeRuntime.Register<BaseOptionGraphic>("get_IsActive", call => NativeRuntime.Box(active));
		var go = new GameObject("OPTION");
		go.SetActive(false);
		var option = go.AddComponent<TargetOptionGraphic>();
		option.optionGroup = group;
		option.m_optionID = id;
		option.m_deadlockImage = new GameObject("deadlock").AddComponent<Image>();
		option.m_deadlockImage.gameObject.SetActive(false);
		return option;
	}

	// SetDocks crosses the sensor colours, takes each slot's dock from the map and names the station after the carousel.
	[Fact]
	public void TargetOptionGraphic_SetDocks_crosses_colours_and_initiates_one_named_dock_per_slot_from_the_map()
	{
		TargetOptionGraphic option = Option(OptionGroup.LargeOption, 5);
		option.m_maxOptions = 2;
		option.m_optionBaseName = "DOOR";
		ParentManager.sensorColor = General_Dependencies.SensorColor.Blue;
		var map = New<ActiveDockMap>();
		ActiveDockMap.Instance = map;
		ActiveDockMap.CornerInstance = New<ActiveDockMap>();
		var slot = New<CarouselTargetOption>();
		slot.m_optionName = "DOOR";
		slot.carouselActionGraphicIndex = 3;
		Panel.carousel = new Il2CppSystem.Collections.Generic.List<CarouselTargetOption>();
		var other = New<CarouselTargetOption>();
		other.m_optionName = "WINDOW";
		Panel.carousel.Add(other);
		Panel.carousel.Add(slot);
		Dock dock = New<Dock>();
		var asked = new List<(IntPtr map, int index, int max, int id)>();
		NativeRuntime.Register<ActiveDockMap>("GetDock", call => { asked.Add((call.Instance, call.Value<int>(0), call.Value<int>(1), call.Value<int>(2))); return dock.Pointer; });
		var initiated = new List<(IntPtr parent, IntPtr dock, float scale)>();
		NativeRuntime.Register<DockingStationColourController>("InitiateDock", call => { initiated.Add((call.Arg(0), call.Arg(1), call.Value<float>(2))); return IntPtr.Zero; });

		option.SetDocks();

		Assert.Equal(((int)General_Dependencies.SensorColourIndex.Orange, (int)General_Dependencies.SensorColourIndex.PrpleBlue), (option.m_homeStatusColour, option.m_awayStatusColour));
		Assert.Equal(((int)General_Dependencies.OptionRingColourIndex.Orange, (int)General_Dependencies.OptionRingColourIndex.PrpleBlue), (option.m_homeStatusRingColour, option.m_awayStatusRingColour));
		Assert.Equal(new[] { (map.Pointer, 0, 2, 5), (map.Pointer, 1, 2, 5) }, asked);
		Assert.Equal(2, initiated.Count);
		Assert.All(initiated, i => Assert.Equal((option.transform.Pointer, dock.Pointer, 4.85f / 5.5f), i));
		Assert.Equal(new[] { "3_Dock_Station 0", "3_Dock_Station 1" }, option.m_docks.ToArray().Select(d => d.gameObject.name));
		Assert.All(option.m_docks.ToArray(), d => Assert.Equal(10, d.gameObject.layer));
	}

	[Fact]
	public void TargetOptionGraphic_SetDocks_takes_corner_options_from_the_corner_map()
	{
		TargetOptionGraphic option = Option(OptionGroup.Corners, 0);
		option.m_maxOptions = 1;
		option.m_homeStatusColour = 7;
		ParentManager.sensorColor = (General_Dependencies.SensorColor)9;
		ActiveDockMap.Instance = New<ActiveDockMap>();
		var corner = New<ActiveDockMap>();
		ActiveDockMap.CornerInstance = corner;
		var slot = New<CarouselTargetOption>();
		slot.m_optionName = option.m_optionBaseName = "WINDOW";
		Panel.carousel = new Il2CppSystem.Collections.Generic.List<CarouselTargetOption>();
		Panel.carousel.Add(slot);
		IntPtr askedMap = IntPtr.Zero;
		NativeRuntime.Register<ActiveDockMap>("GetDock", call => { askedMap = call.Instance; return IntPtr.Zero; });

		option.SetDocks();

		Assert.Equal(corner.Pointer, askedMap);
		// Another sensor colour keeps the colours it had.
		Assert.Equal(7, option.m_homeStatusColour);
		Assert.Equal("0_Dock_Station 0", option.m_docks[0].gameObject.name);
	}

	// Deadlock fade: every active large option shows the deadlock image, only option 0 flashes; other groups are left alone.
	[Fact]
	public void TargetOptionGraphic_DeadlockFade_flashes_option_zero_only_and_ignores_inactive_and_other_groups()
	{
		int FlashCalls() => NativeRuntime.Calls.Count(c => c.MethodName == "FlashEffect");

		TargetOptionGraphic first = Option(OptionGroup.LargeOption, 0);
		first.DeadlockFade();
		Assert.Equal(1, FlashCalls());
		Assert.True(first.m_deadlockImage.gameObject.activeSelf && first.m_isDeadlocked);

		TargetOptionGraphic second = Option(OptionGroup.LargeOption, 1);
		second.DeadlockFade();
		Assert.Equal(0, FlashCalls());
		Assert.True(second.m_deadlockImage.gameObject.activeSelf && second.m_isDeadlocked);

		foreach (TargetOptionGraphic other in new[] { Option(OptionGroup.Corners, 0), Option(OptionGroup.LargeOption, 0, active: false) })
		{
			other.DeadlockFade();
			Assert.Equal(0, FlashCalls());
			Assert.False(other.m_deadlockImage.gameObject.activeSelf || other.m_isDeadlocked);
		}
	}

	// Select on the uplink action (8) pauses the option timer and, while deadlocked, keeps the exact amount taken off.
	[Fact]
	public void TargetOptionGraphic_Select_on_uplink_keeps_the_deadlock_amount_and_is_ignored_during_menu_transitions()
	{
		TargetOptionGraphic option = Option(OptionGroup.LargeOption, 0);
		option.m_deadlockImage.gameObject.SetActive(true);
		NativeRuntime.Register<BaseOptionGraphic>("get_CurrentAction", call => NativeRuntime.Box(8));
		int coolDown = -1;
		NativeRuntime.Register<BaseOptionGraphic>("CountLimitTargetCoolDown", call => { coolDown = call.Value<int>(0); return IntPtr.Zero; });
		var difficulty = New<DifficultyScaling>();
		difficulty.DeadlockTimerDifficulty = 10;
		DifficultyScaling.Instance = difficulty;
		var pause = New<PauseMenu.Pause>();
		pause.PauseOptionTimer = -12.7f;
		PauseMenu.Pause.Instance = pause;

		General_Dependencies.TransitionMenu.isAllowingTransitions = true;
		option.Select();
		Assert.Empty(NativeRuntime.Calls.Where(c => c.MethodName is "get_CurrentAction" or "PauseOptionTimer"));

		General_Dependencies.TransitionMenu.isAllowingTransitions = false;
		option.Select();
		Assert.Equal((int)TargetOperation.DL_Target, coolDown);
		Assert.Single(NativeRuntime.Calls, c => c.MethodName == "PauseOptionTimer");
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "set_LocalDeadlockSFX");
		// Difficulty 10 plus the whole seconds since the timer paused (12.7 -> 12).
		Assert.Equal(22, option.m_actualDeadlockAmount);
	}

	// Override count: "MedScan" counted at steps 1 and 2 only; the count takes the bar's colour only while overriding.
	[Fact]
	public void OverrideIcon_counts_MedScan_steps_and_colours_the_count_only_while_overriding()
	{
		PlayerLoopStandIn.Reset();
		var player = New<GamePlayer>();
		var icon = new GameObject("icon").AddComponent<OverrideIcon>();
		icon.m_barIcon = new GameObject("bar").AddComponent<Image>();
		icon.m_barIcon.color = Color.red;
		icon.m_numberOfOverrides = new GameObject("count").AddComponent<TextMeshProUGUI>();
		icon.Initialise(player);
		PlayerMenu.Group.GetSabotageTask(player).RemainingSteps = new[] { "MedScan", "MedScan", "MedScan", "MedScan" };

		icon.Update();
		Assert.Equal(("2", Color.white), (icon.m_numberOfOverrides.text, icon.m_numberOfOverrides.color));

		icon.PlayerStartOverrides();
		icon.Update();
		Assert.Equal(("2", Color.red), (icon.m_numberOfOverrides.text, icon.m_numberOfOverrides.color));

		PlayerMenu.Group.GetSabotageTask(player).RemainingSteps = new[] { "MedScan", "MedScan" };
		icon.Update();
		Assert.Equal(("0", Color.white), (icon.m_numberOfOverrides.text, icon.m_numberOfOverrides.color));
	}
}
