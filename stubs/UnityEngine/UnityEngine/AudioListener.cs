// Stand-in for UnityEngine.AudioListener (UnityEngine.AudioModule): the scene's ears.
using System;

namespace UnityEngine;

public sealed class AudioListener : AudioBehaviour
{
	public AudioListener(IntPtr pointer)
		: base(pointer)
	{
	}

	public AudioListener()
	{
	}
}
