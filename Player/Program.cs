using System;
using DraraRel;
using DraraRel.Audio;
using Il2CppInterop.Runtime.Host;
using UnityEngine;

namespace Player;

public static class Program
{
	public static int Main(string[] args)
	{
		NativeRuntime.CallReceived += call => Console.WriteLine($"host: {call}");
		Start(args.Length > 0 && int.TryParse(args[0], out int frames) ? frames : 3);
		return 0;
	}

	/// <summary>
	/// Loads scene 0 as the player would, after the game's GameManager is made as at boot: its objects are made (Awake,
	/// OnEnable), then the frame loop runs (Start once, Update, coroutines) for the given number of frames. The network
	/// check pings the address that GAME_PING_ADDRESS names (this machine by default), never the code's fixed public one.
	/// </summary>
	public static void Start(int frames)
	{
		PcNetworkStatus.PcNetworkChecker.pingAddress = Environment.GetEnvironmentVariable("GAME_PING_ADDRESS") ?? "127.0.0.1";
		new GameManager();
		new GameObject("Bootstrap").AddComponent<Bootstrap>();
		new GameObject("NetworkInit").AddComponent<NetworkInit>();
		new GameObject("PlatformManager").AddComponent<PlatformManager>();
		WWiseStartup.InitWwise();
		new GameObject("MainGame").AddComponent<MainGame>();
		PlayerLoopStandIn.Run(frames);
	}
}
