using System;
using System.Collections.Generic;
using DraraRel;
using DraraRel.Environment;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's environment bundles: a lighting stub's BundleLoader takes its sets from GameAssetManager, which opens
// them from the bundle files of its search location.
public class BundleTests
{
	// Acquire -> background load through the frame loop -> OnBundlesOpened once -> percentage -> release; shown
	// again while its sub bundles still wait to close, the stub opens anew with them.
	[Fact]
	public void LightingStub_bundles_load_in_the_background_open_once_and_are_released()
	{
		GameAssetManager manager = AssetsTests.NewAssetManager();
		manager.AddGameAssetSetSearchLocation(AssetsTests.BundleFolder("environment-hall", "environment-hall_scene", "environment-hall-data", "environment-hall-data_lights"));
		LightingStub stub = new GameObject("hall").AddComponent<LightingStub>();
		BundleLoader loader = stub.m_bundles;
		loader.m_name = "hall";
		loader.m_bundles = new List<string> { LightingStub.GetSceneBundleName("hall"), LightingStub.GetDataBundleName("hall") };
		// The stub's helper object starts inactive; the lighting manager turns it on.
		loader.gameObject.SetActive(true);
		int opened = 0;
		loader.OnBundlesOpened = () => opened++;

		stub.SetRoot(false);
		loader.StartBackgroundLoad();

		Assert.Equal(new[] { "environment-hall", "environment-hall-data" }, loader.m_bundles);
		Assert.Equal(2, loader.BundleHandles.Count);
		Assert.True(loader.BackgroundLoading);
		Assert.Equal(0f, loader.BundleLoadPercentage);
		Assert.False(loader.BundlesOpened);

		PlayerLoopStandIn.Run(2);
		Assert.Equal(1, opened);
		Assert.True(loader.BundlesOpened);
		Assert.Equal(1f, loader.BundleLoadPercentage);

		stub.SetRoot(true);
		Assert.Empty(loader.BundleHandles);
		Assert.False(loader.OpenedOrOpening);
		Assert.True(manager.HaveBundlesToUnload());

		PlayerLoopStandIn.Frame();
		stub.SetRoot(false);
		loader.StartBackgroundLoad();
		Assert.Equal(0f, loader.BundleLoadPercentage);
		PlayerLoopStandIn.Run(2);
		Assert.Equal(2, opened);
		Assert.DoesNotContain(null, manager.GetAssetBundlesOfSet(loader.BundleHandles[0]));
	}

	// Acquiring waits in the game data manager's queue until its assets are loaded; a second acquire meanwhile, and a
	// release with nothing acquired, do nothing.
	[Fact]
	public void BundleLoader_acquire_waits_for_the_game_data_and_takes_each_set_once()
	{
		GameAssetManager manager = AssetsTests.NewAssetManager();
		GameDataManager gameData = new GameDataManager();
		Il2CppSystem.Action queued = null;
		NativeRuntime.Register<GameDataManager>("GetInstance", call => gameData.Pointer);
		NativeRuntime.Register<GameDataManager>("get_HasLoadedAssets", call => NativeRuntime.Box(false));
		NativeRuntime.Register<GameDataManager>("QueueOperation", call =>
		{
			queued = call.Object<Il2CppSystem.Action>(0);
			return IntPtr.Zero;
		});
		try
		{
			BundleLoader loader = new GameObject("Lighting").AddComponent<BundleLoader>();
			loader.m_bundles = new List<string> { "environment-hall" };

			loader.ReleaseBundles();
			loader.AcquireBundles();
			Assert.NotNull(queued);
			Assert.Empty(loader.BundleHandles);
			loader.AcquireBundles();
			queued.Invoke();
			Assert.Single(loader.BundleHandles);

			loader.ReleaseBundles();
			loader.ReleaseBundles();
			Assert.True(manager.HaveBundlesToUnload());
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(GameDataManager), "GetInstance"));
		}
	}
}
