using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's scene set-up and assets, run through the game's own code on the Unity stand-in.
public class AssetsTests
{
	// No game class in the repo implements IProgressiveStart: the test's scene brings its own.
	public class Part : MonoBehaviour, IProgressiveStart
	{
		public static readonly List<string> Log = new();

		public ProgressiveInitialiser ProgressiveInitialiser { get; set; }

		private void Awake() => Log.Add(name + ".Awake");

		private void Start() => Log.Add(name + ".Start");

		private void OnEnable() => Log.Add(name + ".OnEnable");
	}

	private static Part NewPart(string name) => new GameObject(name).AddComponent<Part>();

	// The native game records the kind of level it loaded in GameManager's static levelLoaded.
	private static unsafe void LevelLoaded(GameManager.Level level) =>
		IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "levelLoaded"), &level);

	private static T NewInitialiser<T>(bool autoStart) where T : ProgressiveInitialiser
	{
		T pi = new GameObject(typeof(T).Name).AddComponent<T>();
		pi.m_autoStart = autoStart;
		return pi;
	}

	// ProgressiveInitialiser started by the frame loop sets up each enabled, not-yet-started part once, in order.
	[Fact]
	public void ProgressiveInitialiser_Start_sets_up_enabled_unstarted_parts_once_in_order()
	{
		PlayerLoopStandIn.Reset();
		ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: true);
		Part a = NewPart("A");
		NewPart("Off").enabled = false;
		Part done = NewPart("Done");
		done.Started(true);
		Part b = NewPart("B");
		Part.Log.Clear();

		PlayerLoopStandIn.Run(3);

		Assert.Equal(new[] { "A.Awake", "A.Start", "A.OnEnable", "B.Awake", "B.Start", "B.OnEnable" }, Part.Log);
		Assert.True(pi.Complete);
		Assert.Same(pi, a.ProgressiveInitialiser);
		Assert.Null(done.ProgressiveInitialiser);
	}

	[Fact]
	public void ProgressiveInitialiser_frame_budget_spreads_parts_over_frames_and_Terminate_stops_it()
	{
		PlayerLoopStandIn.Reset();
		float budget = ProgressiveInitialiser.FRAME_BUDGET_MS;
		ProgressiveInitialiser.FRAME_BUDGET_MS = 0;
		try
		{
			// Parts listed for the initialiser and disabled, so the frame loop doesn't start them itself.
			ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: false);
			pi.m_components = new[] { "A", "B", "C" }.Select(n => NewPart(n)).ToList<IProgressiveStart>();
			pi.m_components.ForEach(p => ((Part)p).enabled = false);
			Part.Log.Clear();

			pi.StartInitialisation();
			Assert.Equal(new[] { "A.Awake", "A.Start", "A.OnEnable" }, Part.Log);
			PlayerLoopStandIn.Frame();
			Assert.Equal(6, Part.Log.Count);
			Assert.False(pi.Complete);

			pi.Terminate();
			PlayerLoopStandIn.Run(3);
			Assert.Equal(6, Part.Log.Count);
			Assert.False(pi.Complete);
		}
		finally
		{
			ProgressiveInitialiser.FRAME_BUDGET_MS = budget;
		}
	}

	[Fact]
	public void ProgressiveInitialiser_sync_call_and_SetUp_during_a_run_set_each_part_up_once()
	{
		PlayerLoopStandIn.Reset();
		float budget = ProgressiveInitialiser.FRAME_BUDGET_MS;
		ProgressiveInitialiser.FRAME_BUDGET_MS = 0;
		try
		{
			ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: false);
			pi.m_components = new[] { "A", "B", "C" }.Select(n => NewPart(n)).ToList<IProgressiveStart>();
			pi.m_components.ForEach(p => ((Part)p).enabled = false);
			Part.Log.Clear();

			pi.StartInitialisation();
			Assert.True(pi.Started);
			pi.InitialiseSync();
			pi.SetUp();
			PlayerLoopStandIn.Run(3);

			Assert.Equal(new[] { "A.Start", "B.Start", "C.Start" }, Part.Log.Where(l => l.EndsWith(".Start")));
			Assert.Equal(9, Part.Log.Count);
			Assert.True(pi.Complete);
		}
		finally
		{
			ProgressiveInitialiser.FRAME_BUDGET_MS = budget;
		}
	}

	[Fact]
	public void ProgressiveInitialiser_InitialiseSync_runs_once_and_keeps_a_list_given_to_it()
	{
		PlayerLoopStandIn.Reset();
		ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: false);
		NewPart("Scene");
		Part given = NewPart("Given");
		given.enabled = false;
		pi.m_components = new List<IProgressiveStart> { given };
		Part.Log.Clear();

		pi.InitialiseSync();
		pi.InitialiseSync();

		Assert.Equal(new[] { "Given.Awake", "Given.Start", "Given.OnEnable" }, Part.Log);
		Assert.True(pi.Started && pi.Complete);
		Assert.True(given.Started());
	}

	// The episode initialiser validates the episode's save, then hands on to the gameplay initialiser.
	[Fact]
	public void EpisodeProgressiveInitialiser_validates_the_save_then_begins_gameplay()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.Register<EpisodeSaveSystem>("ValidateCurrentEpisode", call =>
		{
			Part.Log.Add("ValidateCurrentEpisode");
			return IntPtr.Zero;
		});
		LevelLoaded(GameManager.Level.EPISODE);
		EpisodeProgressiveInitialiser episode = NewInitialiser<EpisodeProgressiveInitialiser>(autoStart: true);
		GameplayProgressiveInitialiser gameplay = NewInitialiser<GameplayProgressiveInitialiser>(autoStart: false);
		episode.m_components = new List<IProgressiveStart> { NewPart("Episode") };
		gameplay.m_components = new List<IProgressiveStart> { NewPart("Gameplay") };
		Part.Log.Clear();

		PlayerLoopStandIn.Run(2);

		Assert.Same(episode, EpisodeProgressiveInitialiser.Instance);
		Assert.True(episode.Begin());
		Assert.Equal(new[] { "Episode.Awake", "Episode.Start", "Episode.OnEnable", "ValidateCurrentEpisode", "Gameplay.Awake", "Gameplay.Start", "Gameplay.OnEnable" }, Part.Log);
		Assert.True(gameplay.Complete);
	}

	[Fact]
	public void EpisodeProgressiveInitialiser_refused_save_stops_the_hand_off_and_Begin_is_false_outside_an_episode()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.Register<EpisodeSaveSystem>("ValidateCurrentEpisode", call => throw new InvalidOperationException("save of another episode"));
		LevelLoaded(GameManager.Level.NONE);
		GameplayProgressiveInitialiser gameplay = NewInitialiser<GameplayProgressiveInitialiser>(autoStart: false);
		gameplay.m_components = new List<IProgressiveStart> { NewPart("Gameplay") };
		EpisodeProgressiveInitialiser episode = NewInitialiser<EpisodeProgressiveInitialiser>(autoStart: false);
		episode.m_components = new List<IProgressiveStart> { NewPart("Episode") };
		Part.Log.Clear();

		Assert.False(episode.Begin());
		Assert.Throws<Il2CppException>(() => episode.InitialiseSync());

		Assert.True(episode.Complete);
		Assert.False(gameplay.Started || gameplay.Complete);
		Assert.Equal(new[] { "Episode.Awake", "Episode.Start", "Episode.OnEnable" }, Part.Log);
	}

	// GameAssetManager on a GameObject, its path formatting (a native method) answered by the host.
	internal static GameAssetManager NewAssetManager()
	{
		PlayerLoopStandIn.Reset();
		GameAssetManager.LowIoRequired = false;
		NativeRuntime.Register<GameAssetManager>("FixAssetBundlePathFormatting", call => NativeRuntime.NewString(call.String(0).Replace('\\', '/')));
		// A handle's name is a native auto-property: its getter answers the backing field.
		NativeRuntime.Register<GameAssetHandle>("get_AssetName", call => NativeRuntime.NewString(new GameAssetHandle(call.Instance - NativeRuntime.ObjectHeaderSize)._AssetName_k__BackingField));
		return new GameObject("GameAssetManager").AddComponent<GameAssetManager>();
	}

	// A search location holding bundle files of these names, each built under its name (the file's text).
	internal static string BundleFolder(params string[] names)
	{
		string root = Directory.CreateTempSubdirectory().FullName;
		foreach (string name in names)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(root, name)));
			File.WriteAllText(Path.Combine(root, name), name);
		}
		return root;
	}

	// A set in a folder of the search location is opened with its sub bundles by the frame loop, an asset asked
	// for is loaded under the quality the native side picked, and at zero references the set is unloaded, its sub
	// bundles after it; asked for again, it is loaded again.
	[Fact]
	public void GameAssetManager_loads_a_set_with_its_sub_bundles_and_unloads_it_at_zero_references()
	{
		GameAssetManager manager = NewAssetManager();
		manager._ActiveQualitySet_k__BackingField = new GameAssetSetQualityCollection { QualityName = "ep4_StdDef" };
		manager.AddGameAssetSetSearchLocation(BundleFolder("Bundles/SD/ep4_StdDef", "Bundles/SD/ep4_StdDef_chars", "Bundles/SD/ep4_StdDef_rooms", "Bundles/SD/ep5_StdDef_chars"));
		GameAssetSetHandle set = manager.LoadGameAssetSet("Bundles/SD/ep4_StdDef");
		manager.LoadGameAssetSet("Bundles/SD/ep4_StdDef");
		Assert.Equal(0f, manager.GetBackgroundLoadProgress(set));

		PlayerLoopStandIn.Frame();
		Assert.Equal(GameAssetManager.LoadStatus.Loaded, manager.GetLoadStatusOfGameAssetSet(set));
		Assert.True(manager.IsGameAssetSetFullyLoaded(set));
		Assert.DoesNotContain(null, manager.GetAssetBundlesOfSet(set));
		Assert.Equal(1f, manager.GetBackgroundLoadProgress(set));
		Assert.True(manager.DoesAssetExistInGameAssetSet(set, "rooms"));
		Assert.False(manager.DoesAssetExistInGameAssetSet(set, "ep5"));
		GameAssetHandle chars = manager.LoadAssetFromGameAssetSet(set, "chars", EDataLoadPriority.HighestPriority);
		Assert.Equal(GameAssetManager.LoadStatus.Loaded, manager.GetLoadStatusOfAssetBundleAsset(chars));
		PlayerLoopStandIn.Frame();
		Assert.Equal("Bundles/SD/ep4_StdDef_chars", manager.GetLoadedAsset(chars).name);

		manager.UnloadGameAssetSet(set);
		manager.UnloadGameAssetSet(set);
		PlayerLoopStandIn.Frame();
		Assert.Equal(GameAssetManager.LoadStatus.Unloaded, manager.GetLoadStatusOfGameAssetSet(set));
		Assert.True(manager.HaveBundlesToUnload());
		PlayerLoopStandIn.Frame();
		Assert.False(manager.HaveBundlesToUnload());
		Assert.Equal(GameAssetManager.LoadStatus.Unloaded, manager.GetLoadStatusOfAssetBundleAsset(chars));

		manager.LoadGameAssetSet("Bundles/SD/ep4_StdDef");
		PlayerLoopStandIn.Frame();
		Assert.Equal(GameAssetManager.LoadStatus.Loaded, manager.GetLoadStatusOfGameAssetSet(set));
	}

	// Sets are keyed by their path: repeat requests add references, unloads drop them (clamped at 0) and queue the set;
	// a new request takes it out of the queue again.
	[Fact]
	public void GameAssetManager_LoadGameAssetSet_counts_references_and_UnloadGameAssetSet_queues_the_set_at_zero()
	{
		GameAssetManager manager = NewAssetManager();
		NativeRuntime.ClearCalls();

		GameAssetSetHandle set = manager.LoadGameAssetSet("Bundles\\ep1");
		GameAssetSetHandle again = manager.LoadGameAssetSet("Bundles/ep1");
		GameAssetSetHandle other = manager.LoadGameAssetSet("menu");

		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "FixAssetBundlePathFormatting");
		Assert.Equal(GameAssetManager.CalculateHash("Bundles/ep1"), set.Hash);
		Assert.Equal((set.SetIndex, set.Hash), (again.SetIndex, again.Hash));
		Assert.Equal(1, other.SetIndex);
		Assert.Equal(GameAssetManager.LoadStatus.NotLoaded, manager.GetLoadStatusOfGameAssetSet(set));
		Assert.Equal(GameAssetManager.LoadStatus.NoState, manager.GetLoadStatusOfGameAssetSet(new GameAssetSetHandle(set.Hash, 5)));

		manager.UnloadGameAssetSet(set);
		Assert.False(manager.HaveBundlesToUnload());
		manager.UnloadGameAssetSet(again);
		Assert.True(manager.HaveBundlesToUnload());
		manager.UnloadGameAssetSet(set);
		manager.LoadGameAssetSet("Bundles/ep1");
		Assert.False(manager.HaveBundlesToUnload());
		Assert.True(manager.WaitingOnBackgroundLoadOfGameAssetSet(set));
	}

	[Fact]
	public void GameAssetManager_StopBackgroundLoading_only_stops_a_loading_or_loaded_set_and_low_IO_unloads_wait_in_the_queue()
	{
		GameAssetManager manager = NewAssetManager();
		GameAssetSetHandle set = manager.LoadGameAssetSet("ep1");
		manager.LoadGameAssetSet("ep1");

		Assert.False(manager.StopBackgroundLoading(set));
		Assert.False(manager.HaveBundlesToUnload());

		GameAssetManager.LowIoRequired = true;
		manager.UnloadGameAssetSet(set);
		manager.UnloadGameAssetSet(set);
		Assert.True(manager.HaveBundlesToUnload());
		manager.LoadGameAssetSet("ep1");
		Assert.False(manager.HaveBundlesToUnload());
		GameAssetManager.LowIoRequired = false;
	}

	// GameAssetManager's Update: scene operations go to the host each frame and background loading starts with the first one; a set
	// in no search location fails to load and, released, is unloaded at once.
	[Fact]
	public void GameAssetManager_Update_starts_background_loading_and_a_set_found_nowhere_fails_and_unloads_at_once()
	{
		GameAssetManager manager = NewAssetManager();
		GameAssetSetHandle set = manager.LoadGameAssetSet("menu");
		NativeRuntime.ClearCalls();
		Assert.False(manager.BackgroundLoadingActive);

		PlayerLoopStandIn.Run(2);

		Assert.Equal(2, NativeRuntime.Calls.Count(c => c.MethodName == "ProcessSceneAsyncOpCommands"));
		Assert.True(manager.BackgroundLoadingActive);
		Assert.Equal(GameAssetManager.LoadStatus.FailedToLoad, manager.GetLoadStatusOfGameAssetSet(set));
		Assert.True(manager.WaitingOnBackgroundLoadOfGameAssetSet(set));
		manager.UnloadGameAssetSet(set);
		PlayerLoopStandIn.Frame();
		Assert.Equal(GameAssetManager.LoadStatus.Unloaded, manager.GetLoadStatusOfGameAssetSet(set));
		Assert.False(manager.HaveBundlesToUnload());
	}

	// An asset whose sub bundle the set doesn't have yet gives the NULL handle and puts the set back in the load queue.
	[Fact]
	public void GameAssetManager_LoadAssetFromGameAssetSet_without_the_sub_bundle_gives_the_NULL_handle_and_requeues_the_set()
	{
		GameAssetManager manager = NewAssetManager();
		GameAssetSetHandle set = manager.LoadGameAssetSet("ep1");
		manager.UnloadGameAssetSet(set);
		Assert.True(manager.HaveBundlesToUnload());

		GameAssetHandle asset = manager.LoadAssetFromGameAssetSet(set, "chars", EDataLoadPriority.HighestPriority);

		Assert.False(manager.HaveBundlesToUnload());
		Assert.Equal((GameAssetManager.NULL_HANDLE_HASH, -1), (asset.Hash, asset.AssetIndex));
		Assert.False(manager.IsAssetHandleValid(asset));
		Assert.Null(manager.GetLoadedAsset(asset));
		Assert.Equal(-1, manager.GetRefCountOfAsset(asset));
	}

	[Fact]
	public void GameAssetManager_LoadSceneAsync_reuses_a_started_operation_and_UnloadSceneAsync_only_looks_it_up()
	{
		GameAssetManager manager = NewAssetManager();

		AsyncOperation first = manager.LoadSceneAsync("Episode1", UnityEngine.SceneManagement.LoadSceneMode.Additive);
		AsyncOperation second = manager.LoadSceneAsync("Episode1", UnityEngine.SceneManagement.LoadSceneMode.Additive);

		Assert.Same(first, second);
		Assert.Same(first, manager.UnloadSceneAsync("Episode1"));
		Assert.Null(manager.UnloadSceneAsync("Episode2"));
		Assert.True(UnityEngine.SceneManagement.SceneManager.GetSceneByName("Episode1").isLoaded);
	}
}
