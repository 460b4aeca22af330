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
}
