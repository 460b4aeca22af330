// Stand-in for UnityEngine.Playables.PlayableBehaviour (UnityEngine.CoreModule): script logic run by a playable.
using System;
using UnityEngine;

namespace UnityEngine.Playables;

public abstract class PlayableBehaviour : Il2CppSystem.Object, IPlayableBehaviour
{
	public PlayableBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	protected PlayableBehaviour()
	{
	}

	public virtual void OnGraphStart(Playable playable)
	{
	}

	public virtual void OnGraphStop(Playable playable)
	{
	}

	public virtual void ProcessFrame(Playable playable, FrameData info, object playerData)
	{
	}
}
