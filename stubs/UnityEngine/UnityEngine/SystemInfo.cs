// Stand-in for UnityEngine.SystemInfo (UnityEngine.CoreModule): the machine's description, read from this machine
// where .NET can tell (memory), otherwise plain answers.
using System;

namespace UnityEngine;

public static class SystemInfo
{
	public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));

	/// <summary>No graphics device: no texture format is supported.</summary>
	public static bool SupportsTextureFormat(TextureFormat format) => false;
}
