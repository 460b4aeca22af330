// Stand-in for UnityEngine.Resources (UnityEngine.CoreModule): assets built into the player. None are built in:
// Load finds only what a test or the Player placed with Add (a blank placeholder of the asked type).
using System;
using System.Collections.Generic;

namespace UnityEngine;

public static class Resources
{
	private static readonly Dictionary<string, Object> Assets = new();

	/// <summary>Places a blank asset of the given type at the path (the stand-in's way of having art).</summary>
	public static T Add<T>(string path) where T : Object
	{
		T asset = (T)Activator.CreateInstance(typeof(T), true);
		asset.name = System.IO.Path.GetFileName(path);
		Assets[path] = asset;
		return asset;
	}

	public static Object Load(string path) => Assets.TryGetValue(path, out Object o) ? o : null;

	public static T Load<T>(string path) where T : Object => Load(path) as T;

	public static Object Load(string path, Type systemTypeInstance) => Load(path) is Object o && systemTypeInstance.IsInstanceOfType(o) ? o : null;

	public static void UnloadAsset(Object assetToUnload)
	{
	}

	public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
}
