// Stand-in for UnityEngine.Networking.UnityWebRequestAsyncOperation (UnityEngine.UnityWebRequestModule): the operation of a sent web request.
using System;
using UnityEngine;

namespace UnityEngine.Networking;

public class UnityWebRequestAsyncOperation : AsyncOperation
{
	public UnityWebRequestAsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityWebRequestAsyncOperation()
	{
	}
}
