// Stand-in for UnityEngine.Animation (UnityEngine.AnimationModule): legacy animation component: its played clips held.
using System;

namespace UnityEngine;

public class Animation : Behaviour
{
	public Animation(IntPtr pointer)
		: base(pointer)
	{
	}

	public Animation()
	{
	}
}
