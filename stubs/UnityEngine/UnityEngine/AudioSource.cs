// Stand-in for UnityEngine.AudioSource (UnityEngine.AudioModule): an audio source: clip, volume and playing state held (no sound).
using System;

namespace UnityEngine;

public sealed class AudioSource : AudioBehaviour
{
	public AudioSource(IntPtr pointer)
		: base(pointer)
	{
	}

	public AudioSource()
	{
	}
}
