// Stand-in for UnityEngine.Playables.PlayableBehaviour (UnityEngine.CoreModule): script logic run by a playable.
using System;
using UnityEngine;

namespace UnityEngine.Playables;

public abstract class PlayableBehaviour : Il2CppSystem.Object
{
	public PlayableBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	protected PlayableBehaviour()
	{
	}
}
