// Stand-in for UnityEngine.AssetBundleRequest (UnityEngine.AssetBundleModule): the loading of an asset from a bundle.
using System;

namespace UnityEngine;

public class AssetBundleRequest : AsyncOperation
{
	public AssetBundleRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public AssetBundleRequest()
	{
	}

	public Object asset { get; internal set; }
}
