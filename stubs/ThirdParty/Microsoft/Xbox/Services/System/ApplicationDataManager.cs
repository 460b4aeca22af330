// Stand-in for Microsoft.Xbox.Services.System.ApplicationDataManager (XAL plugin for Unity): the app's session data
// store (values kept in memory for the run).
using System.Collections.Generic;

namespace Microsoft.Xbox.Services.System;

public static class ApplicationDataManager
{
	public sealed class DataPathManager
	{
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public void SetString(string key, string value)
		{
			lock (values)
			{
				values[key] = value;
			}
		}

		public string GetString(string key)
		{
			lock (values)
			{
				return values.TryGetValue(key, out string value) ? value : null;
			}
		}
	}

	public static readonly DataPathManager SessionDataPathManager = new DataPathManager();
}
