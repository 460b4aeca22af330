using System;
using System.Collections.Generic;
using DraraRel;
using DraraRel.Environment;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// 005's environment bundles (JOBS.md 6): a lighting stub's BundleLoader takes its sets from GameAssetManager; the native
// side (the host) answers what each set's bundle has loaded.
public class BundleTests
{
	// Job 6: acquire -> background load through the frame loop -> OnBundlesOpened once -> percentage -> release.
	[Fact]
	public void LightingStub_bundles_load_in_the_background_open_once_and_are_released()
	{
		GameAssetManager manager = AssetsTests.NewAssetManager();
		GameAssetBundle bundle = new GameAssetBundle { AllocationRequest = new AllocationRequest() };
		NativeRuntime.Register<GameAssetSetHandle>("Get", call => bundle.Pointer);
		NativeRuntime.Register<AllocationRequest>("GetProgress", call => NativeRuntime.Box(0.25f));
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
		PlayerLoopStandIn.Frame();

		Assert.Equal(new[] { "environment-hall", "environment-hall-data" }, loader.m_bundles);
		Assert.Equal(2, loader.BundleHandles.Count);
		Assert.True(loader.BackgroundLoading);
		Assert.Equal(0.25f, loader.BundleLoadPercentage);
		Assert.Equal(0, opened);

		bundle.FinishedLoading = true;
		PlayerLoopStandIn.Run(2);
		Assert.Equal(1, opened);
		Assert.True(loader.BundlesOpened);
		Assert.Equal(1f, loader.BundleLoadPercentage);

		stub.SetRoot(true);
		Assert.Empty(loader.BundleHandles);
		Assert.False(loader.OpenedOrOpening);
		Assert.True(manager.HaveBundlesToUnload());
	}

	// Acquiring waits in the game data manager's queue until its assets are loaded; a second acquire meanwhile, and a
	// release with nothing acquired, do nothing.
	[Fact]
	public void BundleLoader_acquire_waits_for_the_game_data_and_takes_each_set_once()
	{
		GameAssetManager manager = AssetsTests.NewAssetManager();
		GameAssetBundle bundle = new GameAssetBundle();
		GameDataManager gameData = new GameDataManager();
		Il2CppSystem.Action queued = null;
		NativeRuntime.Register<GameAssetSetHandle>("Get", call => bundle.Pointer);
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
