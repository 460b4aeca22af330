using System;
using DraraRel;
using DraraRel.ChoiceLogic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using InControl;
using Photon.Pun;
using Rewired;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// GamePlayer: device label, cursor angles clamped, option over, connection state.
public class GamePlayerTests
{
	// A player on its object whose native controller is the given user index (-1 keyboard, -2 mouse), virtual or a
	// joystick by id; the settings and input devices are reset.
	private static GamePlayer Player(int userIndex, bool isVirtual = true, string joystickId = "0")
	{
		NativeRuntime.ClearCalls();
		GameManager.deviceSettings = new DeviceSettingsData();
		GameManager.menuDeviceSettings = new DeviceSettingsData();
		InputManager.Devices.Clear();
		InputManager.ActiveDevice = null;
		ReInput.controllers.mouse.UseMouseType = 0;
		DebugHacks.PC_UsingLegacyInput = false;
		LocalController controller = new GameObject("Controller").AddComponent<LocalController>();
		NativeRuntime.Register<GamePlayer>("GetLocalController", call => controller.Pointer);
		NativeRuntime.Register<LocalController>("get_UserIndex", call => NativeRuntime.Box(userIndex));
		NativeRuntime.Register<LocalController>("get_InputIsVirtual", call => NativeRuntime.Box(isVirtual));
		NativeRuntime.Register<LocalController>("get_JoystickId", call => NativeRuntime.NewString(joystickId));
		return new GameObject("7").AddComponent<GamePlayer>();
	}

	private static LocalClient NewClient() => new LocalClient(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalClient>.NativeClassPtr));

	private static OptionLogic NewOption() => new OptionLogic(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr));

	[Fact]
	public void GamePlayer_labels_the_device_clamps_the_cursor_and_links_the_allocated_client()
	{
		GamePlayer player = Player(-1);
		player.KeyboardControl = new InputDevice("Key_Board", InputDeviceClass.Keyboard);
		UnityEngine.Input.mousePosition = new Vector3(3000f, -50f, 0f);
		LocalClient client = NewClient();
		player.AllocatedNetworkPlayer = client;
		IntPtr assigned = IntPtr.Zero;
		NativeRuntime.Register<GamePlayer>("AssignClient", call => { assigned = call.Arg(0); return IntPtr.Zero; });

		Assert.Equal("Key Board", player.DeviceTypeName);
		Assert.Equal(new Vector3(45f, 25f, 1f), player.CursorPos);
		Assert.Equal(new Vector3(1920f, 1E-45f, 0f), player.BaseCursorPos);
		Assert.False(player.Connected);
		// The native player holds no client (get_Client unregistered: null), so the allocated network player's is taken.
		Assert.False(player.ReacquireIfClientDisconnected());
		player.RegistrationStatus = GamePlayer.ERegistrationStatus.Finished;

		Assert.Equal(client.Pointer, assigned);
		Assert.Same(client, player.Client);
		Assert.True(player.Connected);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "get_Client");
	}

	[Fact]
	public void GamePlayer_device_label_follows_the_name_source_the_last_key_press_and_the_mouse_mode()
	{
		GamePlayer player = Player(-2);
		player.MouseControl = new InputDevice("Mouse_1", InputDeviceClass.Mouse);
		player.IsMainMentalGamePlayer = true;
		player.CurrentMappingContext = MappingContext.InGame;
		GameManager.deviceSettings.input_name_source = "Left Hand";
		Assert.Equal("Left Hand", player.DeviceTypeName);
		// The menus' setting applies outside the game's mapping.
		player.CurrentMappingContext = MappingContext.Menu;
		Assert.Equal("Mouse 1", player.DeviceTypeName);

		GameManager.menuDeviceSettings.input_name_source = "Icon";
		player.LastKeyPressInfo = new KeyPressInfo { DeviceClassString = "Keyboard", DeviceName = "Keyboard" };
		Assert.Equal("Keyboard", player.DeviceTypeName);
		ReInput.controllers.mouse.UseMouseType = (int)PC_Controls.UseMouseType.PreferUnityCursor;
		Assert.Equal("Mouse (virtual)", player.DeviceTypeName);
		// No mouse or cursor: the default label stands.
		ReInput.controllers.mouse.UseMouseType = (int)PC_Controls.UseMouseType.NoMouseOrCursor;
		Assert.Equal("Mouse 1", player.DeviceTypeName);
	}

	[Fact]
	public void GamePlayer_device_label_of_a_real_joystick_is_that_joystick_or_the_default_when_none_matches()
	{
		GamePlayer player = Player(0, isVirtual: false, joystickId: "1");
		InputManager.ActiveDevice = new InputDevice("Active_Pad", InputDeviceClass.Controller);
		player.LastKeyPressInfo = new KeyPressInfo { DeviceClassString = "Joystick", DeviceName = "Pad" };
		// No joystick 1 attached: the default label, the active device's type.
		Assert.Equal("GamePad", player.DeviceTypeName);

		InputManager.Devices.Add(new InputDevice("Pad Zero"));
		InputManager.Devices.Add(new InputDevice("Pad One"));
		Assert.Equal("Pad One", player.DeviceTypeName);
	}

	[Fact]
	public void GamePlayer_option_over_replaces_reading_the_old_option_and_clearing_leaves_none()
	{
		GamePlayer player = Player(-1);
		NativeRuntime.Register<OptionLogic>("get_ReferredGameObject", call => new GameObject("Option").Pointer);
		OptionLogic first = NewOption();
		OptionLogic second = NewOption();

		player.OptionOver = first;
		player.OptionOver = first;
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "get_ReferredGameObject");
		player.OptionOver = second;
		Assert.Same(second, player.OptionOver);
		// Replacing one option by another is reported with the old option's object.
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "get_ReferredGameObject" && c.Instance == first.Pointer);
		player.OptionOver = null;
		Assert.Null(player.OptionOver);
		Assert.Equal(EOptionCollideResult.NotOver, player.OptionCollideType);
	}

	[Fact]
	public void GamePlayer_with_no_client_anywhere_is_disconnected_and_a_renamed_allocated_player_counts_as_registered()
	{
		GamePlayer player = Player(-1);
		Assert.True(player.ReacquireIfClientDisconnected());
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "AssignClient");

		player.DynamicNetworkPlayerID = "7";
		player.AllocatedGamePlayer = player;
		Assert.False(player.Registered);
		player.DynamicNetworkPlayerID = "Dynamic";
		Assert.True(player.Registered);
		Assert.False(player.Connected);
	}

	// The first frame after registration finishes, the player (still under its first name) is renamed to its
	// view ID and its synced profile, found by that ID, is handed the player's node state.
	[Fact]
	public void GamePlayer_first_update_after_registration_gives_the_node_state_to_the_profile_of_its_view_ID()
	{
		PlayerLoopStandIn.Reset();
		GamePlayer player = Player(-1);
		PhotonNetwork.LocalPlayer = new Photon.Realtime.Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Photon.Realtime.Player>.NativeClassPtr));
		NativeRuntime.Register<Photon.Realtime.Player>("get_ActorNumber", call => NativeRuntime.Box(1));
		PhotonView view = player.gameObject.AddComponent<PhotonView>();
		(view.ViewID, view.OwnerActorNr) = (1001, 1);
		SyncedPlayerProfile profile = player.gameObject.AddComponent<SyncedPlayerProfile>();
		new GameObject("Global").AddComponent<GlobalManager>();
		player.AllocatedNetworkPlayer = NewClient();
		player.RegistrationStatus = GamePlayer.ERegistrationStatus.Finished;

		player.Update();

		Assert.Equal("1001", player.name);
		Assert.Same(profile, player.Persistent);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "set_NodeState" && c.Instance == profile.Pointer);
	}
}
