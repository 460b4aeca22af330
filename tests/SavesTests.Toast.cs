using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DraraRel;
using DraraRel.UI.Toast;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The save toast (ToastHandler).
public partial class SavesTests
{
	// The scene's serialised fields, as the engine fills them, and the host's panels: the player each panel is for and
	// whether it still waits for a rejoin. Returns the toasts shown ("text/duration").
	private static List<string> ToastScene(out ToastHandler handler, out GamePlayer player)
	{
		NativeRuntime.ClearCalls();
		var toasts = new List<string>();
		var panelPlayer = new Dictionary<IntPtr, IntPtr>();
		var waiting = new Dictionary<IntPtr, bool>();
		NativeRuntime.Register<ToastPanelBase>("NativeMethodInfoPtr_Localise_Protected_String_String_String_String_String_String_0",
			call => NativeRuntime.NewString(call.String(0) + ":" + call.String(2)));
		NativeRuntime.Register<ToastPanel>("NativeMethodInfoPtr_Initialise_Public_Void_ToastHandler_String_Int32_TextType_0", call =>
		{
			toasts.Add(call.String(1) + "/" + call.Value<int>(2));
			return IntPtr.Zero;
		});
		NativeRuntime.Register<ToastPanelBase>("IsDisconnectionPanelFor", call => NativeRuntime.Box(panelPlayer.TryGetValue(call.Instance, out IntPtr p) && p == call.Arg(0)));
		NativeRuntime.Register<DisconnectionPopUpPanel>("set_Player", call =>
		{
			panelPlayer[call.Instance] = call.Arg(0);
			waiting[call.Instance] = true;
			return IntPtr.Zero;
		});
		NativeRuntime.Register<DisconnectionPopUpPanel>("get_IsWaitingForReconnection", call => NativeRuntime.Box(waiting.GetValueOrDefault(call.Instance)));
		NativeRuntime.Register<DisconnectionPopUpPanel>("get_IsFaded", call => NativeRuntime.Box(false));
		NativeRuntime.Register<DisconnectionPopUpPanel>("set_IsWaitingForReconnection", call =>
		{
			waiting[call.Instance] = call.Value<bool>(0);
			return IntPtr.Zero;
		});
		// No networked local player: this machine is not the session host.
		NativeRuntime.Register<DraraRel.Network.NetworkedPlayer>("get_HasLocalPlayer", call => NativeRuntime.Box(false));
		ToastHandler toastHandler = handler = new GameObject("Toasts").AddComponent<ToastHandler>();
		void Set(string field, object value) => typeof(ToastHandler).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(toastHandler, value);
		Set("m_toastPrefab", new GameObject("ToastPrefab").AddComponent<ToastPanel>());
		Set("m_disconnectionPrefab", new GameObject("DisconnectionPrefab").AddComponent<DisconnectionPopUpPanel>());
		Set("m_panelParent", new GameObject("Panels").transform);
		Set("m_shortDurationMs", 1000);
		Set("m_longDurationMs", 3000);
		player = new GameObject("Alex").AddComponent<GamePlayer>();
		player.name = "Alex";
		return toasts;
	}

	[Fact]
	public void ToastHandler_shows_a_toast_and_a_panel_on_a_drop_and_reconnected_once_on_rejoin()
	{
		List<string> toasts = ToastScene(out ToastHandler handler, out GamePlayer player);

		handler.StartDisconnection(player);
		handler.Reconnection(player);
		handler.Reconnection(player);

		Assert.Equal(new[] { "NETWORK_Disconnection_LostConnection:Alex/1000", "NETWORK_Disconnection_Reconnected:Alex/3000" }, toasts);
		Assert.Single(NativeRuntime.Calls, c => c.MethodName == "set_Player");
		// Outside a session host, the travel system is left alone.
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "HandleNotPresent");
	}

	[Fact]
	public void ToastHandler_a_second_drop_after_the_rejoin_gives_only_a_long_toast_and_no_new_panel()
	{
		List<string> toasts = ToastScene(out ToastHandler handler, out GamePlayer player);
		handler.StartDisconnection(player);
		handler.Reconnection(player);

		handler.StartDisconnection(player);
		handler.DisableDisconnectionMessages = true;
		handler.StartDisconnection(player);

		Assert.Equal("NETWORK_Disconnection_LostConnection:Alex/3000", toasts.Last());
		Assert.Equal(3, toasts.Count);
		Assert.Single(NativeRuntime.Calls, c => c.MethodName == "set_Player");
	}
}
