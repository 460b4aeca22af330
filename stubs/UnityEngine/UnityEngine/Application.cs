// Stand-in for UnityEngine.Application (UnityEngine.CoreModule): the player's data folders lie under the folder
// named by the environment variable GAME_DATA_ROOT (else a temporary folder); OpenURL and Quit are recorded,
// not carried out (OpenedUrls, QuitRequests); the platform is the machine's own.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine;

public static class Application
{
	/// <summary>The URLs the code asked to open (the stand-in opens none).</summary>
	public static readonly List<string> OpenedUrls = new();

	/// <summary>How often the code asked to quit (the stand-in doesn't quit).</summary>
	public static int QuitRequests;

	private static string Root
	{
		get
		{
			string root = Environment.GetEnvironmentVariable("GAME_DATA_ROOT");
			if (string.IsNullOrEmpty(root))
			{
				root = Path.Combine(Path.GetTempPath(), "game-data");
			}
			return root;
		}
	}

	private static string Folder(string name)
	{
		string path = Path.Combine(Root, name);
		Directory.CreateDirectory(path);
		return path;
	}

	public static string persistentDataPath => Folder("persistent");

	public static string dataPath => Folder("data");

	public static string streamingAssetsPath => Folder(Path.Combine("data", "StreamingAssets"));

	public static string temporaryCachePath => Folder("cache");

	public static RuntimePlatform platform =>
		OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer : OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;

	public static string productName { get; set; } = "";

	public static bool isEditor => false;

	public static bool isPlaying => true;

	public static bool isMobilePlatform => platform is RuntimePlatform.Android or RuntimePlatform.IPhonePlayer;

	public static bool isFocused => true;

	public static string version => typeof(Application).Assembly.GetName().Version?.ToString(3) ?? "0.0.0";

	public static int targetFrameRate { get; set; } = -1;

	public static bool runInBackground { get; set; }

	public static void OpenURL(string url) => OpenedUrls.Add(url);

	public static void Quit() => QuitRequests++;

	public static void Quit(int exitCode) => QuitRequests++;
}
