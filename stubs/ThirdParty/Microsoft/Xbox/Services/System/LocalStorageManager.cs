// Stand-in for Microsoft.Xbox.Services.System.LocalStorageManager (XAL plugin for Unity): XAL's per-user storage,
// kept in memory for the run.
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Xbox.Services.Xal;

namespace Microsoft.Xbox.Services.System;

public static class LocalStorageManager
{
	private static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

	public static Task WriteAsync(XalUserHandle user, string key, byte[] data)
	{
		lock (Files)
		{
			Files[key] = data;
		}
		return Task.CompletedTask;
	}

	public static Task<byte[]> ReadAsync(XalUserHandle user, string key)
	{
		lock (Files)
		{
			return Task.FromResult(Files.TryGetValue(key, out byte[] data) ? data : null);
		}
	}

	public static Task ClearAsync(XalUserHandle user, string key)
	{
		lock (Files)
		{
			Files.Remove(key);
		}
		return Task.CompletedTask;
	}
}
