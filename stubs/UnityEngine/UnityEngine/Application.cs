// Stand-in for UnityEngine.Application (UnityEngine.CoreModule): OpenURL and Quit are recorded, not carried out
// (OpenedUrls, QuitRequests); the platform is the machine's own.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public static class Application
{
	/// <summary>The URLs the code asked to open (the stand-in opens none).</summary>
	public static readonly List<string> OpenedUrls = new();

	/// <summary>How often the code asked to quit (the stand-in doesn't quit).</summary>
	public static int QuitRequests;

	public static RuntimePlatform platform =>
		OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer : OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;

	public static string productName { get; set; } = "";

	public static bool isMobilePlatform => platform is RuntimePlatform.Android or RuntimePlatform.IPhonePlayer;

	/// <summary>The player window has the focus (the stand-in's one window always has).</summary>
	public static bool isFocused => true;

	public static void OpenURL(string url) => OpenedUrls.Add(url);

	public static void Quit() => QuitRequests++;
}
