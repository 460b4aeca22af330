// Stand-in for UnityEngine.AudioBehaviour (UnityEngine.AudioModule): the base of the audio components.
using System;

namespace UnityEngine;

public class AudioBehaviour : Behaviour
{
	public AudioBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public AudioBehaviour()
	{
	}
}
