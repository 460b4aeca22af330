// Stand-in for UnityEngine.MonoBehaviour (UnityEngine.CoreModule): a script component. Its Awake, OnEnable,
// Start, Update and LateUpdate are called by the engine (here GameObject.AddComponent and PlayerLoopStandIn);
// its coroutines and delayed calls run on the frame loop. Its set-up stages can also be run by hand (SetUp, Awake,
// Start, OnEnable send the message), and a behaviour marked started is not started again by the loop.
using System;
using System.Collections.Generic;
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

	private static readonly HashSet<IntPtr> IsSetUp = new();

	/// <summary>Sends the SetUp message.</summary>
	public void SetUp() => PlayerLoopStandIn.Call(this, "SetUp");

	/// <summary>Marks the behaviour as set up (or not).</summary>
	public void SetUp(bool value)
	{
		if (value)
		{
			IsSetUp.Add(Pointer);
		}
		else
		{
			IsSetUp.Remove(Pointer);
		}
	}

	/// <summary>Whether Start has run (by the frame loop or marked by hand).</summary>
	public bool Started() => PlayerLoopStandIn.Started.Contains(Pointer);

	/// <summary>Marks the behaviour as started (the frame loop then does not start it again) or not.</summary>
	public void Started(bool value)
	{
		if (value)
		{
			PlayerLoopStandIn.Started.Add(Pointer);
		}
		else
		{
			PlayerLoopStandIn.Started.Remove(Pointer);
		}
	}

	/// <summary>Sends the Awake message.</summary>
	public void Awake() => PlayerLoopStandIn.Call(this, "Awake");

	/// <summary>Sends the Start message; a Start that is a coroutine runs as one.</summary>
	public void Start()
	{
		if (PlayerLoopStandIn.Call(this, "Start") is System.Collections.IEnumerator routine)
		{
			StartCoroutine(routine);
		}
	}

	/// <summary>Sends the OnEnable message.</summary>
	public void OnEnable() => PlayerLoopStandIn.Call(this, "OnEnable");
}
