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

	/// <summary>Opens the bundle file at the path: a blank placeholder named as the file's text says (the name it was built under), or null when there is no such file.</summary>
	public static AssetBundleCreateRequest LoadFromFileAsync(string path) => new AssetBundleCreateRequest { assetBundle = System.IO.File.Exists(path) ? new AssetBundle { name = System.IO.File.ReadAllText(path) } : null };

	/// <summary>A blank placeholder bundle holds no assets.</summary>
	public string[] GetAllAssetNames() => new string[0];

	/// <summary>Loads an asset of the bundle: a blank placeholder named after it.</summary>
	public AssetBundleRequest LoadAssetAsync(string name, Type type) => new AssetBundleRequest { asset = new Object { name = name } };

	/// <summary>Closes the bundle; its assets go with it when unloadAllLoadedObjects is set (placeholders here, so the bundle alone).</summary>
	public void Unload(bool unloadAllLoadedObjects) => Destroy(this);

	/// <summary>The stand-in keeps no bundle open between calls, so there is nothing to unload.</summary>
	public static void UnloadAllAssetBundles(bool unloadAllObjects)
	{
	}
}
