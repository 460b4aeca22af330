// Stand-in for UnityEngine.Playables.ScriptPlayable<T> (UnityEngine.CoreModule): a playable that runs a PlayableBehaviour of type T.
using System;

namespace UnityEngine.Playables;

public struct ScriptPlayable<T> where T : class, IPlayableBehaviour, new()
{
	private Playable m_Handle;

	public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0) => new ScriptPlayable<T> { m_Handle = Playable.Make(new T(), inputCount) };

	public T GetBehaviour() => m_Handle.GetNode().Behaviour as T;

	public static implicit operator Playable(ScriptPlayable<T> playable) => playable.m_Handle;

	public static explicit operator ScriptPlayable<T>(Playable playable)
	{
		if (playable.IsValid() && playable.GetNode().Behaviour is not T)
		{
			throw new InvalidCastException($"Can't cast Playable to ScriptPlayable<{typeof(T).Name}>.");
		}
		return new ScriptPlayable<T> { m_Handle = playable };
	}
}
