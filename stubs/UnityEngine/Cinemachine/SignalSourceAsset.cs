// Stand-in for Cinemachine.SignalSourceAsset (Cinemachine): a source of noise signals.
using System;
using UnityEngine;

namespace Cinemachine;

public abstract class SignalSourceAsset : ScriptableObject
{
	public SignalSourceAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	protected SignalSourceAsset()
	{
	}

	public abstract float SignalDuration { get; }
}
