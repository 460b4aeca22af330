using System;
using System.Linq;
using DraraRel;
using DraraRel.MenuSystem;
using ExitGames.Client.Photon;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using Photon.Realtime;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's other menus that derive Menu<T>.
public class MenusOtherMenuTests
{
	private static T Native<T>() where T : Il2CppSystem.Object => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	private static unsafe void SetStatic<T>(string field, IntPtr value) =>
		IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field), (void*)value);

	// Quit leaves the lobby group, marks the main menu disconnected before changing to it, leaves one base state
	// for the pause state to remove, clears the local player's properties and disconnects from Photon.
	[Fact]
	public void PlayerDisconnected_quit_goes_to_the_main_menu_state_clears_properties_and_disconnects()
	{
		ListLobbyMenu lobby = new GameObject("Lobby").AddComponent<ListLobbyMenu>();
		lobby.m_groupID = "group-1";
		MainMenuSuccessState mainMenu = new GameObject("MainMenu").AddComponent<MainMenuSuccessState>();
		mainMenu.m_connectedToMasterServer = true;
		InGamePauseState pause = new GameObject("Pause").AddComponent<InGamePauseState>();
		SetStatic<ListLobbyMenu>("s_instance", lobby.Pointer);
		SetStatic<MainMenuSuccessState>("s_instance", mainMenu.Pointer);
		SetStatic<InGamePauseState>("s_instance", pause.Pointer);
		Hashtable properties = Native<Hashtable>();
		properties.Add(new Il2CppSystem.Object(), new Il2CppSystem.Object());
		PhotonNetwork.LocalPlayer = Native<Photon.Realtime.Player>();
		NativeRuntime.Register<Photon.Realtime.Player>("get_CustomProperties", call => properties.Pointer);
		(IntPtr state, bool connected) changed = default;
		NativeRuntime.Register<BaseStateMachine>("ChangeState", call => { changed = (call.Arg(0), mainMenu.m_connectedToMasterServer); return IntPtr.Zero; });
		int disconnects = PhotonNetwork.Disconnects;

		new GameObject("Disconnected").AddComponent<PlayerDisconnectedMenu>().OnQuitPressed();

		Assert.Null(lobby.m_groupID);
		Assert.Equal((mainMenu.Pointer, false), changed);
		Assert.Equal(1, pause.m_pendingBaseStateRemovals);
		Assert.Equal(0, properties.Count);
		Assert.Equal(disconnects + 1, PhotonNetwork.Disconnects);
	}

	// Enabled for its player, the menu shows only the panel of that player's device, with the device's instruction
	// text (its wording by profile and split screen), and stays open; a player set on it closes it through the menu system.
	[Fact]
	public void DeviceSelection_shows_the_players_device_panel_with_its_text_and_closes_once_a_player_is_set()
	{
		GameData data = Native<GameData>();
		GameDataProfile profile = Native<GameDataProfile>();
		unsafe
		{
			*(IntPtr*)(data.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "m_gameDataProfile"))) = profile.Pointer;
		}
		SetStatic<GameData>("m_instance", data.Pointer);
		RewiredControllerInputDetection.m_anyControllerDetected = true;
		GameObject Panel(string name)
		{
			GameObject panel = new GameObject(name);
			new GameObject("Text").AddComponent<TMPro.TextMeshProUGUI>().transform.SetParent(panel.transform);
			return panel;
		}
		GameObject go = new GameObject("DeviceSelection");
		go.SetActive(false);
		DeviceSelectionMenu menu = go.AddComponent<DeviceSelectionMenu>();
		(menu.m_MousePanel, menu.m_mobilePanel, menu.m_ControllerPanel) = (Panel("Mouse"), Panel("Mobile"), Panel("Controller"));
		menu.m_player = Native<GamePlayer>();
		string Shown() => string.Join("|", new[] { menu.m_MousePanel, menu.m_mobilePanel, menu.m_ControllerPanel }.Where(p => p.activeSelf).Select(p => p.GetComponentInChildren<TMPro.TextMeshProUGUI>().text));
		NativeRuntime.ClearCalls();

		go.SetActive(true);
		Assert.Equal("Touch WSAD keys to steer the tank", Shown());
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.ClassName == "DraraRel.MenuSystem.MenuSystemManager" && c.MethodName == "CloseMenu");
		menu.SetPlayer(menu.m_player);
		Assert.Contains(NativeRuntime.Calls, c => c.ClassName == "DraraRel.MenuSystem.MenuSystemManager" && c.MethodName == "CloseMenu");

		PlayerOptions.m_splitScreenConfiguration = (SplitScreenConfiguration)1;
		menu.m_player.m_JoystickControl = true;
		menu.UpdatePanels();
		Assert.Equal("Use your controller to steer your tank", Shown());
		RewiredControllerInputDetection.m_anyControllerDetected = false;
		DraraRel.MenuSystem.DeviceType.m_mobileDevice = true;
		menu.UpdatePanels();
		Assert.Equal("Use a touch controller to drive your tank", Shown());
		DraraRel.MenuSystem.DeviceType.m_mobileDevice = false;
		PlayerOptions.m_splitScreenConfiguration = SplitScreenConfiguration.None;
	}

	// On PlayStation, in the front-end and network-lobby menus, each Update sets the cancel action's PS A button
	// press state, through the menu's player and its menu input, to whether that player uses a joystick or a controller.
	[Fact]
	public void DeviceSelection_update_on_playstation_sets_the_cancel_button_from_the_players_control()
	{
		GameObject go = new GameObject("DeviceSelection");
		go.SetActive(false);
		DeviceSelectionMenu menu = go.AddComponent<DeviceSelectionMenu>();
		GamePlayer player = Native<GamePlayer>();
		player.m_menuInput = Native<MenuInput>();
		MenuController controller = Native<MenuController>();
		controller.m_InputModule = Native<MenuInputModule>();
		controller.m_InputModule.cancel = Native<MenuInputAction>();
		MenuInputButton button = Native<MenuInputButton>();
		controller.m_InputModule.cancel.Button_A_PS = button;
		NativeRuntime.Register<MenuInput>("get_MenuController", call => controller.Pointer);
		System.Collections.Generic.List<(IntPtr, bool)> pressed = new();
		NativeRuntime.Register<MenuInputButton>("set_PressState", call => { pressed.Add((call.Instance, call.Value<bool>(0))); return IntPtr.Zero; });
		menu.m_player = player;

		DraraRel.MenuSystem.DeviceType.m_platformDevice = InControl.DeviceType.PlayStation;
		menu.m_menuType = MenuType.FrontEnd;
		player.m_ControllerControl = true;
		menu.Update();
		menu.m_menuType = MenuType.NetworkLobby;
		player.m_ControllerControl = false;
		menu.Update();
		DraraRel.MenuSystem.DeviceType.m_platformDevice = (InControl.DeviceType)1;
		menu.Update();
		DraraRel.MenuSystem.DeviceType.m_platformDevice = InControl.DeviceType.PlayStation;

		Assert.Equal(new[] { (button.Pointer, true), (button.Pointer, false) }, pressed);
	}
}
