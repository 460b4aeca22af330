// Stand-in for UnityEngine.SystemInfo (UnityEngine.CoreModule): the machine's description, read from this machine
// where .NET can tell (memory, processors), otherwise plain answers.
using System;

namespace UnityEngine;

public static class SystemInfo
{
	public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));

	public static int processorCount => Environment.ProcessorCount;

	public static string operatingSystem => Environment.OSVersion.ToString();

	public static string deviceUniqueIdentifier => "";

	public static string deviceName => Environment.MachineName;

	public static int graphicsMemorySize => 0;

	public static string graphicsDeviceName => "";

	/// <summary>No graphics device: no texture format is supported.</summary>
	public static bool SupportsTextureFormat(TextureFormat format) => false;
}
