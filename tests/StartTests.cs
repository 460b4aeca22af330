using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class StartTests
{
	private static string[] CallsOn(System.IntPtr instance) =>
		NativeRuntime.Calls.Where(c => c.Instance == instance).Select(c => c.MethodName).ToArray();

	[Fact]
	public void PlayerStart_ReachesBootstrapAwakeThenStart()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.ClearCalls();

		Player.Program.Start(3);

		string[] boot = NativeRuntime.Calls.Where(c => c.ClassName == "DraraRel.Bootstrap").Select(c => c.MethodName).ToArray();
		Assert.Equal(new[] { "_ctor", "Awake", "Start", "Update", "Update", "Update" }, boot);
		string[] main = NativeRuntime.Calls.Where(c => c.ClassName == "DraraRel.MainGame").Select(c => c.MethodName).ToArray();
		Assert.Equal(new[] { "Awake" }, main);
	}

	[Fact]
	public void StartRunsOnceBeforeTheFirstUpdate_EvenWhenAddedAfterFrames()
	{
		PlayerLoopStandIn.Reset();
		PlayerLoopStandIn.Run(2);
		NativeRuntime.ClearCalls();

		PlatformManager pm = new GameObject("PlatformManager").AddComponent<PlatformManager>();
		PlayerLoopStandIn.Run(2);

		Assert.Equal(new[] { "_ctor", "Awake", "Update", "Update" }, CallsOn(pm.Pointer));
	}

	[Fact]
	public void InactiveGameObject_GetsNoAwakeOrUpdateUntilActivated()
	{
		PlayerLoopStandIn.Reset();
		GameObject go = new GameObject("Bootstrap");
		go.SetActive(false);
		NativeRuntime.ClearCalls();

		Bootstrap boot = go.AddComponent<Bootstrap>();
		PlayerLoopStandIn.Frame();
		Assert.Equal(new[] { "_ctor" }, CallsOn(boot.Pointer));

		go.SetActive(true);
		PlayerLoopStandIn.Frame();
		Assert.Equal(new[] { "_ctor", "Awake", "Start", "Update" }, CallsOn(boot.Pointer));
	}
}
