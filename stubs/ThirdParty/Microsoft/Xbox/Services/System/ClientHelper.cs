// Stand-in for Microsoft.Xbox.Services.System.ClientHelper (XAL plugin for Unity): the client's own record of the
// achievement progress it sent.
using System.Collections.Generic;

namespace Microsoft.Xbox.Services.System;

public static class ClientHelper
{
	public static readonly Dictionary<string, uint> ClientAchievements = new Dictionary<string, uint>();
}
