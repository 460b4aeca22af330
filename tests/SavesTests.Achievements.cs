using System;
using System.Collections.Generic;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// Achievements and telemetry (AchievementManager, MultiPlatformAchievements, TelemetryEvents).
public partial class SavesTests
{
	[Fact]
	public void Achievements_and_telemetry_cross_to_the_host_with_their_ids_users_and_players()
	{
		NativeRuntime.ClearCalls();
		var unlocked = new List<string>();
		var manager = new AchievementManager();
		NativeRuntime.Register<AchievementManager>("get_Instance", call => manager.Pointer);
		NativeRuntime.Register<AchievementManager>("UnlockOrProgressAchievementAllUsers", call =>
		{
			unlocked.Add(call.String(0));
			return IntPtr.Zero;
		});
		// The host keeps a record only for an achievement in progress.
		var info = new AchievementManager.AchievementInfo { Id = "EP1_CHOICES", Progress = 3 };
		NativeRuntime.Register<AchievementManager>("GetAchievementInfoForUser", call => call.String(0) == info.Id ? info.Pointer : IntPtr.Zero);
		var user = new UserInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserInfo>.NativeClassPtr));
		var spec = new EpisodeAchievements.AchievementSpec(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeAchievements.AchievementSpec>.NativeClassPtr));
		var platforms = new MultiPlatformAchievements(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPlatformAchievements>.NativeClassPtr));
		IntPtr[] unlockArgs = null;
		NativeRuntime.Register<MultiPlatformAchievements>("UnlockAchievement", call =>
		{
			unlockArgs = new[] { call.Instance, call.Arg(0), call.Arg(1) };
			return IntPtr.Zero;
		});
		var player = new GameObject("Alex").AddComponent<GamePlayer>();
		var telemetry = new TelemetryEvents();
		NativeRuntime.Register<TelemetryEvents>("GetPlayerDevice", call => NativeRuntime.NewString(call.Arg(0) == player.Pointer ? "Keyboard" : "None"));

		AchievementManager.Instance.UnlockOrProgressAchievementAllUsers("EP1_FINISH");
		platforms.UnlockAchievement(user, spec);

		Assert.Equal(new[] { "EP1_FINISH" }, unlocked);
		Assert.Equal(3, AchievementManager.GetAchievementInfoForUser("EP1_CHOICES", null).Progress);
		Assert.Null(AchievementManager.GetAchievementInfoForUser("EP2_FINISH", null));
		Assert.Equal(new[] { platforms.Pointer, user.Pointer, spec.Pointer }, unlockArgs);
		Assert.Equal("Keyboard", telemetry.GetPlayerDevice(player));
		Assert.Equal("None", telemetry.GetPlayerDevice(null));
	}
}
