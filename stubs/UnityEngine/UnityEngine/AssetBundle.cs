// Stand-in for UnityEngine.AssetBundle (UnityEngine.AssetBundleModule): an opened asset bundle; its assets are blank placeholders.
using System;

namespace UnityEngine;

public class AssetBundle : Object
{
	public AssetBundle(IntPtr pointer)
		: base(pointer)
	{
	}

	public AssetBundle()
	{
	}

	/// <summary>The engine's cache for loading bundles, in KB.</summary>
	public static int memoryBudgetKB { get; set; }

	/// <summary>Closes the bundle; its assets go with it when unloadAllLoadedObjects is set (placeholders here, so the bundle alone).</summary>
	public void Unload(bool unloadAllLoadedObjects) => Destroy(this);

	/// <summary>The stand-in keeps no bundle open between calls, so there is nothing to unload.</summary>
	public static void UnloadAllAssetBundles(bool unloadAllObjects)
	{
	}
}
