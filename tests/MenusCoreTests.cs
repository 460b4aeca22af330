using System;
using System.Collections.Generic;
using DraraRel;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InControl;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

// The game's menu core: InteractableMenuElement's pad and mouse navigation on the Unity stand-in, its sounds
// and the player's inputs crossing to the host.
public class MenusCoreTests
{
	private readonly List<(string Sfx, float Volume, float Pitch)> sounds = new();

	private readonly PlayerInputs inputs = new PlayerInputs();

	private bool local = true;

	public MenusCoreTests()
	{
		PlayerLoopStandIn.Reset();
		AudioHandler.Main = new GameObject("Audio").AddComponent<AudioHandler>();
		AudioHandler.SFX_MENU_MOVE = "menu_move";
		AudioHandler.SFX_NARR_WRAPPING = "narr_wrapping";
		AudioHandler.SFX_MENU_PRESS = "menu_press";
		NativeRuntime.Register<AudioHandler>("PlaySFX", call => { sounds.Add((call.String(0), call.Value<float>(1), call.Value<float>(2))); return IntPtr.Zero; });
		NativeRuntime.Register<TimeForPlayerControl>("IsControlledByLocalPlayer", call => NativeRuntime.Box(local));
		foreach (string dir in new[] { "GetNavDowndir", "GetNavUpdir", "GetNavRightdir", "GetNavLeftdir" })
		{
			NativeRuntime.Register<PlayerInput>(dir, call => NativeRuntime.Box(false));
		}
		inputs.ActionUIDown = new PlayerAction();
		inputs.ActionUILeft = new PlayerAction();
		inputs.ActionUIRight = new PlayerAction();
		inputs.ActionUIY = new PlayerAction();
		inputs.ActionUIA = new PlayerAction();
		inputs.ActionDown = new PlayerAction();
		inputs.ActionRightMenu = new PlayerAction();
		inputs.ActionLeftMenu = new PlayerAction();
		TimeForPlayerControl.inputs = new Il2CppReferenceArray<PlayerInputs>(new[] { inputs });
		new GameObject("EventSystem").AddComponent<EventSystem>();
	}

	// The menu as its prefab has it: its buttons in a chain (down/right to the next), the first one where navigation starts.
	private InteractableMenuElement Menu<T>(params string[] names) where T : Selectable
	{
		GamePlayer player = new GameObject("Player").AddComponent<GamePlayer>();
		player.uniqueID = 0;
		player.inputs = inputs;
		NativeRuntime.Register("DraraRel", "GamePlayer", "GetPlayerID", call => NativeRuntime.Box(0));
		InteractableMenuElement menu = new GameObject("Menu").AddComponent<InteractableMenuElement>();
		menu.m_assignedPlayer = player;
		menu.waitNavigationBeforHold = 0.3f;
		menu.m_buttons = new List<Selectable>();
		foreach (string name in names)
		{
			GameObject go = new GameObject(name);
			go.transform.SetParent(menu.transform);
			T sel = go.AddComponent<T>();
			if (menu.m_buttons.Count > 0)
			{
				menu.m_buttons[^1].selectOnDown = sel;
				menu.m_buttons[^1].selectOnRight = sel;
			}
			menu.m_buttons.Add(sel);
		}
		menu.newSelectable = menu.m_buttons[0];
		return menu;
	}

	// A pad press moves the selection with the move sound; at the end it wraps with the wrap sound (pitch
	// 0.8 +- 0.05) and stays; an accessible player hears no wrap sound.
	[Fact]
	public void Navigation_pad_press_moves_the_selection_and_plays_the_move_then_the_wrap_sound()
	{
		InteractableMenuElement menu = Menu<Button>("A", "B");
		inputs.ActionUIY.IsPressed = true;
		PlayerLoopStandIn.Frame();
		Assert.Equal("B", menu.newSelectable.name);
		Assert.Equal(menu.m_buttons[1].gameObject, EventSystem.current.currentSelectedGameObject);
		Assert.Equal(("menu_move", 1f, 1f), sounds[0]);

		inputs.ActionUIY.IsPressed = false;
		PlayerLoopStandIn.Frame();
		inputs.ActionUIY.IsPressed = true;
		PlayerLoopStandIn.Frame();
		Assert.Equal("B", menu.newSelectable.name);
		Assert.Equal("narr_wrapping", sounds[1].Sfx);
		Assert.InRange(sounds[1].Pitch, 0.75f, 0.85f);

		menu.m_assignedPlayer.isAccessible = true;
		inputs.ActionUIY.IsPressed = false;
		PlayerLoopStandIn.Frame();
		inputs.ActionUIY.IsPressed = true;
		PlayerLoopStandIn.Frame();
		Assert.Equal(2, sounds.Count);
		PlayerLoopStandIn.Reset();
	}

	// A direction held on buttons moves the selection once, and turning to another direction moves it again; a held
	// select clicks once.
	[Fact]
	public void Navigation_a_held_direction_moves_once_and_a_held_select_clicks_once()
	{
		InteractableMenuElement menu = Menu<Button>("A", "B", "C");
		int clicks = 0;
		((Button)menu.m_buttons[2]).onClick.AddListener(() => clicks++);
		inputs.ActionUIY.IsPressed = true;
		PlayerLoopStandIn.Run(3);
		Assert.Equal("B", menu.newSelectable.name);
		inputs.ActionUIY.IsPressed = false;
		inputs.ActionUIRight.IsPressed = true;
		PlayerLoopStandIn.Run(3);
		Assert.Equal("C", menu.newSelectable.name);

		inputs.ActionUIRight.IsPressed = false;
		inputs.ActionDown.IsPressed = true;
		inputs.ActionDown.WasPressed = true;
		PlayerLoopStandIn.Frame();
		inputs.ActionDown.WasPressed = false;
		PlayerLoopStandIn.Run(2);
		Assert.Equal(1, clicks);
		PlayerLoopStandIn.Reset();
	}

	// Holding on a scrollbar repeats the move: first after 0.2 + 0.3 s, then every 0.2 s.
	[Fact]
	public void Navigation_hold_repeats_on_scrollbars_after_the_first_delay()
	{
		InteractableMenuElement menu = Menu<Scrollbar>("S1", "S2", "S3", "S4");
		inputs.ActionUIRight.IsPressed = true;
		PlayerLoopStandIn.Frame();
		Assert.Equal("S2", menu.newSelectable.name);
		inputs.ActionUIRight.IsPressed = false;
		inputs.ActionRightMenu.IsPressed = true;
		PlayerLoopStandIn.Run(25);
		Assert.Equal("S2", menu.newSelectable.name);
		PlayerLoopStandIn.Run(10);
		Assert.Equal("S3", menu.newSelectable.name);
		PlayerLoopStandIn.Run(12);
		Assert.Equal("S4", menu.newSelectable.name);
		PlayerLoopStandIn.Reset();
	}

	// Select clicks the selected button before back is looked at; back runs BackAction with the move sound; a player
	// not controlled here whose stick is still does nothing.
	[Fact]
	public void Navigation_select_clicks_back_goes_back_and_a_remote_player_is_ignored()
	{
		InteractableMenuElement menu = Menu<Button>("A", "B");
		int clicks = 0, backs = 0;
		((Button)menu.m_buttons[0]).onClick.AddListener(() => clicks++);
		menu.BackAction = () => backs++;
		inputs.ActionDown.IsPressed = true;
		inputs.ActionDown.WasPressed = true;
		inputs.ActionLeftMenu.IsPressed = true;
		menu.Navigation(menu.m_buttons[0]);
		Assert.Equal(menu.m_buttons[0].gameObject, EventSystem.current.currentSelectedGameObject);
		PlayerLoopStandIn.Frame();
		Assert.Equal((1, 0), (clicks, backs));
		Assert.False(menu.HasSelection());
		Assert.Null(EventSystem.current.currentSelectedGameObject);

		inputs.ActionDown.IsPressed = false;
		inputs.ActionDown.WasPressed = false;
		PlayerLoopStandIn.Frame();
		Assert.Equal((1, 1), (clicks, backs));
		Assert.Equal(("menu_move", 1f, 1f), sounds[^1]);

		local = false;
		inputs.ActionUIY.IsPressed = true;
		PlayerLoopStandIn.Frame();
		Assert.Equal((1, 1, "A"), (clicks, backs, menu.newSelectable.name));
		PlayerLoopStandIn.Reset();
	}

	// With the cursor on, the pointer moves the selection to the button under it (colliders of the engine's default size)
	// unless mouse-over is blocked; a click then plays the press sound. With the cursor off the pointer is not read.
	[Fact]
	public void Navigation_pointer_over_a_button_selects_it_and_a_click_plays_the_press_sound()
	{
		InteractableMenuElement menu = Menu<Button>("A", "B");
		foreach (Selectable button in menu.m_buttons)
		{
			button.gameObject.AddComponent<BoxCollider2D>();
		}
		menu.m_buttons[1].transform.position = new Vector3(3f, 0f, 0f);
		GameObject eye = new GameObject("Camera") { tag = "MainCamera" };
		Camera camera = eye.AddComponent<Camera>();
		camera.orthographic = true;
		Vector3 overB = camera.WorldToScreenPoint(new Vector3(3.2f, 0.3f, 0f));
		inputs.Action = new PlayerInputs.LookActions { LookVector = new Vector2(overB.x, overB.y) };
		PlayerLoopStandIn.Frame();
		Assert.Equal("A", menu.newSelectable.name);

		menu.m_enableCursor = true;
		menu.m_blockMouseOver = true;
		PlayerLoopStandIn.Frame();
		Assert.False(menu.HasSelection());
		menu.m_blockMouseOver = false;
		PlayerLoopStandIn.Frame();
		Assert.Equal((menu.m_buttons[1], menu.m_buttons[1]), (menu.newSelectable, menu.m_currentSelectable));

		inputs.ActionDown.WasPressed = true;
		PlayerLoopStandIn.Frame();
		Assert.Equal("menu_press", sounds[^1].Sfx);
		PlayerLoopStandIn.Reset();
	}
}
