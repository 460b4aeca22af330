// Stand-in for UnityEngine.AssetBundleCreateRequest (UnityEngine.AssetBundleModule): the loading of an asset bundle.
using System;

namespace UnityEngine;

public class AssetBundleCreateRequest : AsyncOperation
{
	public AssetBundleCreateRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public AssetBundleCreateRequest()
	{
	}

	public AssetBundle assetBundle { get; internal set; }
}
