using System;
using System.Collections.Generic;
using System.IO;
using DraraRel;
using DraraRel.Audio;
using DraraRel.Environment;
using DraraRel.Misc;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using UnityEngine.Timeline;
using Xunit;

namespace Game.Tests;

// The game's Wwise helpers: the sound engine's native side is the host's part, registered here.
public class WwiseTests
{
	// A constant read through AkSoundEngine asks the engine each time; the WAAPI args become JSON.
	[Fact]
	public void SoundEngineConstants_come_from_the_engine_and_waapi_args_serialise()
	{
		int asked = 0;
		NativeRuntime.Register<AkSoundEngine>("_AK_SPEAKER_SETUP_STEREO", call => { asked++; return NativeRuntime.Box(3); });
		Assert.Equal(3, AkSoundEngine.AK_SPEAKER_SETUP_STEREO);
		Assert.Equal(3, AkSoundEngine.AK_SPEAKER_SETUP_STEREO);
		Assert.Equal(2, asked);

		Assert.Equal("{\"waql\":\"$ from type Event\"}", (string)new WaqlArgs("$ from type Event"));
		ArgsRename rename = new ArgsRename("{id}", "Old");
		rename.value = "New";
		Assert.Equal("{\"object\":\"{id}\",\"value\":\"New\"}", (string)rename);
	}

	// AkImageSourceSettings owns the native object it creates: Dispose deletes it once; params_ is a borrowed view.
	[Fact]
	public void ImageSourceSettings_owns_and_releases_its_native_object()
	{
		IntPtr native = (IntPtr)0x5150, inner = (IntPtr)0x5160;
		List<string> seen = new List<string>();
		NativeRuntime.Register<AkImageSourceSettingsPINVOKE>("new_AkImageSourceSettings", call => NativeRuntime.Box(native));
		NativeRuntime.Register<AkImageSourceSettingsPINVOKE>("AkImageSourceSettings_SetName", call => { seen.Add($"name {call.Value<IntPtr>(0)} {call.String(1)}"); return IntPtr.Zero; });
		NativeRuntime.Register<AkImageSourceSettingsPINVOKE>("AkImageSourceSettings_params__get", call => NativeRuntime.Box(call.Value<IntPtr>(0) == native ? inner : IntPtr.Zero));
		NativeRuntime.Register<AkImageSourceSettingsPINVOKE>("delete_AkImageSourceSettings", call => { seen.Add($"delete {call.Value<IntPtr>(0)}"); return IntPtr.Zero; });

		AkImageSourceSettings settings = new AkImageSourceSettings();
		settings.SetName("Wall");
		AkImageSourceParams view = settings.params_;
		Assert.Equal(inner, AkImageSourceParams.getCPtr(view));
		Assert.False(view.swigCMemOwn);
		settings.Dispose();
		settings.Dispose();
		Assert.Equal(new[] { $"name {native} Wall", $"delete {native}" }, seen);
		Assert.Equal(IntPtr.Zero, AkImageSourceSettings.getCPtr(settings));
		Assert.Equal(IntPtr.Zero, AkImageSourceSettings.getCPtr(null));

		// A borrowed settings object is never deleted.
		new AkImageSourceSettings((IntPtr)0x5170, false).Dispose();
		Assert.Equal(2, seen.Count);
	}

	// Each test camera is shown in turn and shot into the capture folder, then the cycle quits.
	[Fact]
	public void CycleTestCams_shoots_each_camera_then_quits()
	{
		PlayerLoopStandIn.Reset();
		ScreenCapture.Captured.Clear();
		int quits = Application.QuitRequests;
		string dir = Path.Combine(Path.GetTempPath(), "cam-cycle-" + Guid.NewGuid().ToString("N"));
		GameStats stats = new GameObject("Hunt").AddComponent<GameStats>();
		stats.m_pregame = new GameObject("Pregame");
		stats.m_intro = new GameObject("Intro");
		new GameObject("Flow").AddComponent<GameFlowManager>();
		CharacterEncounterSystem encounters = new GameObject("Encounters").AddComponent<CharacterEncounterSystem>();
		encounters.m_spiritsEnabled = true;
		AdaptiveExposureSystem exposure = new GameObject("Exposure").AddComponent<AdaptiveExposureSystem>();
		EnvironmentBodies bodies = new GameObject("Bodies").AddComponent<EnvironmentBodies>();
		EnvironmentBody near = new EnvironmentBody { m_bodyCenter = new GameObject("Near") }, far = new EnvironmentBody { m_bodyCenter = new GameObject("Far") };
		far.m_bodyCenter.transform.position = new Vector3(0, 0, 50);
		bodies.m_bodies.AddRange(new[] { near, far });
		new GameObject("Exhibition").AddComponent<Exhibition>().m_bodies = bodies;
		GameObject cam1 = new GameObject("TestCam-a-1"), cam2 = new GameObject("TestCam-a-2");
		CycleTestCams cycle = new GameObject("Cycle").AddComponent<CycleTestCams>();
		cycle.m_testCams.AddRange(new[] { cam1, cam2 });
		cycle.m_delay = 0.05f;
		cycle.m_saveScreenshots = true;
		cycle.m_captureDir = dir;

		PlayerLoopStandIn.Frame();
		Assert.True(stats.m_willHighlightEntities && !stats.m_pregame.activeSelf && !stats.m_intro.activeSelf);
		Assert.True(GameManager.m_gameState.m_huntAllowed && encounters.m_spiritsInitialized);
		Assert.False(GameSettings.m_current.m_useColoredOmniscienceLights);

		// Nothing in the managed code starts the cycle (the native automation test does): started here.
		cycle.StartCycle();
		Assert.Equal(new[] { far }, bodies.m_bodies);
		Assert.Equal((0f, 0.1f), exposure.m_exposures[cam2.transform]);
		Assert.True(cam1.activeSelf && !cam2.activeSelf);
		Assert.False(CycleTestCams.WaitForCamCycle());
		PlayerLoopStandIn.Run(4);
		Assert.True(!cam1.activeSelf && cam2.activeSelf);
		Assert.Equal(quits, Application.QuitRequests);
		PlayerLoopStandIn.Run(8);

		string platform = $"{Application.platform}";
		Assert.Equal(new[] { $"{dir}/{platform}-1-post.png", $"{dir}/{platform}-2-post.png" }, ScreenCapture.Captured);
		Assert.All(ScreenCapture.Captured, f => Assert.True(File.Exists(f)));
		Assert.True(Application.QuitRequests > quits);
		Assert.True(CycleTestCams.WaitForCamCycle());
		Directory.Delete(dir, true);
	}
}
