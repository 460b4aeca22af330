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

	public virtual void OnPlayableCreate(Playable playable)
	{
	}

	public virtual void OnPlayableDestroy(Playable playable)
	{
	}

	public virtual void OnBehaviourPlay(Playable playable, FrameData info)
	{
	}

	public virtual void OnBehaviourPause(Playable playable, FrameData info)
	{
	}

	public virtual void PrepareFrame(Playable playable, FrameData info)
	{
	}

	public virtual void ProcessFrame(Playable playable, FrameData info, object playerData)
	{
	}
}
