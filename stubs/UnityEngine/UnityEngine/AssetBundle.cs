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

	/// <summary>The stand-in keeps no bundle open between calls, so there is nothing to unload.</summary>
	public static void UnloadAllAssetBundles(bool unloadAllObjects)
	{
	}
}
