// Stand-in for UnityEngine.MonoBehaviour (UnityEngine.CoreModule): a script component. Its Awake, OnEnable,
// Start, Update and LateUpdate are called by the engine (here GameObject.AddComponent and PlayerLoopStandIn);
// its coroutines and delayed calls run on the frame loop.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
	public MonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public MonoBehaviour()
	{
	}

	/// <summary>Runs the routine to its first yield now, then on the frame loop.</summary>
	public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
	{
		if (routine == null)
		{
			throw new NullReferenceException("routine is null");
		}
		if (gameObject is GameObject g && !g.activeInHierarchy)
		{
			Debug.LogError($"Coroutine couldn't be started because the the game object '{name}' is inactive!");
			return null;
		}
		Coroutine c = new Coroutine(this, routine);
		PlayerLoopStandIn.Begin(c);
		return c;
	}

	public Coroutine StartCoroutine(string methodName)
	{
		MethodInfo m = PlayerLoopStandIn.Find(GetType(), methodName) ?? throw new MissingMethodException(GetType().FullName, methodName);
		return StartCoroutine((System.Collections.IEnumerator)m.Invoke(this, null));
	}

	public void StopCoroutine(Coroutine routine) => PlayerLoopStandIn.Stop(this, routine);

	/// <summary>Stops the running coroutine whose routine is this enumerator (a new enumerator matches none).</summary>
	public void StopCoroutine(System.Collections.IEnumerator routine) => PlayerLoopStandIn.Stop(this, routine);

	public void StopAllCoroutines() => PlayerLoopStandIn.Stop(this, null);

	/// <summary>Calls the named method after the delay, in game time.</summary>
	public void Invoke(string methodName, float time) => PlayerLoopStandIn.Later(time, () =>
	{
		if (IsAlive(this))
		{
			PlayerLoopStandIn.Call(this, methodName);
		}
	});
}
