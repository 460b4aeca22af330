// Stand-in for UnityEngine.AudioClip (UnityEngine.AudioModule): an audio clip.
using System;

namespace UnityEngine;

public sealed class AudioClip : Object
{
	public AudioClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public AudioClip()
	{
	}
}
