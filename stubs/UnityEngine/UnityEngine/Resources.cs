// Stand-in for UnityEngine.Resources (UnityEngine.CoreModule): assets built into the player. None are built in,
// so unloading the unused ones has nothing to do.

namespace UnityEngine;

public static class Resources
{
	public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
}
