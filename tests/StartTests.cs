using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class StartTests
{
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
		Assert.NotNull(GameManager.GetInstance());
	}
}
