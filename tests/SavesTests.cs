using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using DraraRel.IO;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests;

// The game's saves: the preferences backend, the save system and its self-test.
public partial class SavesTests
{
	// The host's part of the preferences store: one dictionary, shared by whichever native store IN_PlayerPrefs made.
	private static Dictionary<string, string> HostPrefs(bool cloud)
	{
		var store = new Dictionary<string, string>();
		IN_PlayerPrefs.ms_instance = null;
		NativeRuntime.Register<PlayFabFileSystem>("Accessible", call => NativeRuntime.Box(cloud));
		NativeRuntime.Register<IPlayerPrefs>("Load", call => NativeRuntime.Box(true));
		NativeRuntime.Register<IPlayerPrefs>("HasKey", call => NativeRuntime.Box(store.ContainsKey(call.String(0))));
		NativeRuntime.Register<IPlayerPrefs>("GetString", call => NativeRuntime.NewString(store[call.String(0)]));
		NativeRuntime.Register<IPlayerPrefs>("SetString", call => { store[call.String(0)] = call.String(1); return IntPtr.Zero; });
		NativeRuntime.Register<IPlayerPrefs>("SetInt", call => { store[call.String(0)] = call.Value<int>(1).ToString(); return IntPtr.Zero; });
		NativeRuntime.ClearCalls();
		return store;
	}

	private static List<string> CallsTo(string method) =>
		NativeRuntime.Calls.Where(c => c.MethodName == method).Select(c => NativeRuntime.ClassOf(c.Instance)?.Name).ToList();

	// The cloud store is chosen when PlayFab storage is reachable, made and loaded once, and takes the writes.
	[Fact]
	public void IN_PlayerPrefs_picks_the_cloud_store_when_reachable_and_loads_it_once()
	{
		Dictionary<string, string> store = HostPrefs(cloud: true);

		IN_PlayerPrefs.SetString("name", "Ada");
		IN_PlayerPrefs.SetInt("volume", 7);

		Assert.True(IN_PlayerPrefs.Accessible());
		Assert.IsType<PlayFabPlayerPrefs>(IN_PlayerPrefs.ms_instance);
		Assert.Equal(new[] { "PlayFabPlayerPrefs" }, CallsTo("Load"));
		Assert.Equal("Ada", store["name"]);
		Assert.Equal("7", store["volume"]);
	}

	[Fact]
	public void IN_PlayerPrefs_uses_the_local_store_offline_and_defaults_only_absent_keys()
	{
		Dictionary<string, string> store = HostPrefs(cloud: false);
		store["empty"] = "";

		Assert.Equal("fallback", IN_PlayerPrefs.GetString("missing", "fallback"));
		Assert.Equal("", IN_PlayerPrefs.GetString("empty", "fallback"));
		Assert.False(IN_PlayerPrefs.Accessible());
		Assert.Equal(new[] { "PersistentPlayerPrefs" }, CallsTo("Load"));
	}

	[Fact]
	public void IN_PlayerPrefs_ForceBasicPrefs_swaps_cloud_for_local_saves_without_loading_and_sticks()
	{
		HostPrefs(cloud: true);
		string logged = null;
		NativeRuntime.Register<Scene_ConnectController>("LogSomething", call => { logged = call.String(0); return IntPtr.Zero; });
		IN_PlayerPrefs.Load();
		NativeRuntime.ClearCalls();

		IN_PlayerPrefs.ForceBasicPrefs();
		IN_PlayerPrefs.ForceBasicPrefs();

		Assert.Equal("Forcing basic prefs.", logged);
		Assert.Equal(new[] { "PersistentPlayerPrefs" }, CallsTo("Save"));
		Assert.Empty(CallsTo("Load"));
		Assert.False(IN_PlayerPrefs.Accessible());
	}

	// The save steps of a script hand their fields to the native save and read its answer back.
	[Fact]
	public void AutoSave_and_CheckpointSave_evaluate_in_the_host_with_their_own_fields()
	{
		var saved = new List<string>();
		NativeRuntime.Register<AutoSave>("Evaluate", call => { AutoSave a = call.This<AutoSave>(); saved.Add($"{a.m_saveName}:{a.m_episodeComplete}"); return IntPtr.Zero; });
		NativeRuntime.Register<AutoSave>("GetSaveId", call => NativeRuntime.NewString("auto_" + call.This<AutoSave>().m_saveName));
		NativeRuntime.Register<CheckpointSave>("Evaluate", call => { saved.Add("checkpoint:" + call.This<CheckpointSave>().m_id); return IntPtr.Zero; });
		var autoSave = new AutoSave { m_saveName = "ep2_end", m_episodeComplete = true };
		var checkpoint = new CheckpointSave { m_id = "bridge" };

		autoSave.Evaluate();
		checkpoint.Evaluate();

		Assert.Equal(new[] { "ep2_end:True", "checkpoint:bridge" }, saved);
		Assert.Equal("auto_ep2_end", autoSave.GetSaveId());
	}

	[Fact]
	public void AutoSave_Validate_failure_in_the_host_is_raised_to_the_caller()
	{
		NativeRuntime.Register<AutoSave>("Validate", call => throw new InvalidOperationException("save name missing"));

		var e = Assert.ThrowsAny<Exception>(() => new AutoSave().Validate());

		Assert.Contains("save name missing", e.Message);
	}
}
