// Stand-in for UnityEngine.Animator (UnityEngine.AnimationModule): an animation state machine: its parameters and played states held.
using System;

namespace UnityEngine;

public class Animator : Behaviour
{
	public Animator(IntPtr pointer)
		: base(pointer)
	{
	}

	public Animator()
	{
	}
}
