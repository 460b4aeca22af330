using System;
using System.Collections.Generic;
using DraraRel.Audio;
using Il2CppInterop.Runtime.Host;
using UnityEngine.Timeline;
using Xunit;

namespace Game.Tests;

// 005's Wwise helpers (JOBS.md 48): the sound engine's native side is the host's part, registered here.
public class WwiseTests
{
	// Job 48: a constant read through AkSoundEngine asks the engine each time; the WAAPI args become JSON.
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

	// State clips blend, extrapolate and change speed, but do not loop or clip in.
	[Fact]
	public void StatePlayable_clip_caps()
	{
		ClipCaps caps = ((ITimelineClipAsset)UnityEngine.ScriptableObject.CreateInstance<StatePlayable>()).clipCaps;
		Assert.Equal(ClipCaps.Blending | ClipCaps.Extrapolation | ClipCaps.SpeedMultiplier, caps);
	}
}
