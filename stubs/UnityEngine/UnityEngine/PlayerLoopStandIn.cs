// The stand-in's own frame loop (not an engine type): it stands in for the Unity player's loop. The Player
// and the tests drive it. Each Frame advances Time, calls Start once on newly enabled behaviours, then
// Update, steps the coroutines (null: next frame; WaitForSeconds: game time; a nested IEnumerator or
// Coroutine: until it ends; a CustomYieldInstruction: while keepWaiting), then LateUpdate, then resumes
// coroutines waiting for the end of the frame. An exception in a script is logged and the loop goes on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public static class PlayerLoopStandIn
{
	private sealed class Delayed
	{
		public Action Action;
		public float At;
	}

	private static readonly List<Coroutine> Running = new();

	private static readonly List<Delayed> Pending = new();

	internal static readonly HashSet<IntPtr> Started = new();

	private static readonly Dictionary<(Type, string), MethodInfo> Methods = new();

	/// <summary>The frame's length in game time at time scale 1.</summary>
	public static float FrameLength = 1f / 60f;

	/// <summary>Runs the given number of frames.</summary>
	public static void Run(int frames)
	{
		for (int i = 0; i < frames; i++)
		{
			Frame();
		}
	}

	public static void Frame()
	{
		Time.frameCount++;
		Time.unscaledDeltaTime = FrameLength;
		Time.unscaledTime += FrameLength;
		Time.deltaTime = FrameLength * Time.timeScale;
		Time.time += Time.deltaTime;
		Time.timeSinceLevelLoad += Time.deltaTime;
		List<MonoBehaviour> scripts = Behaviours();
		foreach (MonoBehaviour b in scripts.Where(b => Started.Add(b.Pointer)))
		{
			if (Call(b, "Start") is System.Collections.IEnumerator routine)
			{
				b.StartCoroutine(routine);
			}
		}
		foreach (MonoBehaviour b in scripts.Where(IsRunning))
		{
			Call(b, "Update");
		}
		foreach (Delayed d in Pending.Where(d => d.At <= Time.time).ToList())
		{
			Pending.Remove(d);
			d.Action();
		}
		StepCoroutines(endOfFrame: false);
		foreach (MonoBehaviour b in scripts.Where(IsRunning))
		{
			Call(b, "LateUpdate");
		}
		StepCoroutines(endOfFrame: true);
	}

	/// <summary>Empties the scene and resets the clock (for tests that start afresh).</summary>
	public static void Reset()
	{
		foreach (GameObject go in GameObject.Live.ToList())
		{
			Object.Destroy(go);
		}
		Running.Clear();
		Pending.Clear();
		Time.time = Time.unscaledTime = Time.timeSinceLevelLoad = 0;
		Time.frameCount = 0;
		Time.timeScale = 1;
		FrameLength = 1f / 60f;
	}

	private static bool IsRunning(MonoBehaviour b) => Object.IsAlive(b) && b.isActiveAndEnabled;

	private static List<MonoBehaviour> Behaviours() =>
		GameObject.Live.ToList().Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<MonoBehaviour>()).Where(b => b.enabled).ToList();

	/// <summary>A parameterless method of the script's own class (any visibility), as the engine finds its messages.</summary>
	internal static MethodInfo Find(Type type, string name)
	{
		if (!Methods.TryGetValue((type, name), out MethodInfo m))
		{
			for (Type t = type; m == null && t != null && t.Assembly != typeof(MonoBehaviour).Assembly; t = t.BaseType)
			{
				m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			}
			Methods[(type, name)] = m;
		}
		return m;
	}

	/// <summary>Sends a message to a script: calls its method of that name if it has one. Exceptions are logged.</summary>
	internal static object Call(Object target, string name)
	{
		MethodInfo m = Find(target.GetType(), name);
		if (m == null)
		{
			return null;
		}
		try
		{
			return m.Invoke(target, null);
		}
		catch (TargetInvocationException e)
		{
			Debug.LogException(e.InnerException ?? e);
			return null;
		}
	}

	internal static void Begin(Coroutine c)
	{
		Running.Add(c);
		Step(c);
	}

	internal static void Stop(MonoBehaviour owner, object which)
	{
		foreach (Coroutine c in Running.Where(c => c.Owner == owner && (which == null || which == c || which == c.Routine)).ToList())
		{
			c.Done = true;
			Running.Remove(c);
		}
	}

	internal static void Later(float delay, Action action) => Pending.Add(new Delayed { Action = action, At = Time.time + delay });

	private static void StepCoroutines(bool endOfFrame)
	{
		foreach (Coroutine c in Running.ToList())
		{
			if (c.Done)
			{
				continue;
			}
			if (!Object.IsAlive(c.Owner) || (c.Owner.gameObject is GameObject g && !g.activeInHierarchy))
			{
				c.Done = true;
				Running.Remove(c);
				continue;
			}
			if ((c.Waiting is WaitForEndOfFrame) == endOfFrame && Ready(c))
			{
				Step(c);
			}
		}
	}

	private static bool Ready(Coroutine c) => c.Waiting switch
	{
		WaitForSeconds => Time.time >= c.ResumeAt,
		Coroutine inner => inner.Done,
		CustomYieldInstruction custom => !custom.keepWaiting,
		WaitForEndOfFrame => true,
		_ => Time.frameCount > c.YieldFrame,
	};

	/// <summary>Runs the coroutine to its next yield; a yielded IEnumerator runs nested.</summary>
	private static void Step(Coroutine c)
	{
		c.Waiting = null;
		while (c.Stack.Count > 0)
		{
			System.Collections.IEnumerator top = c.Stack.Peek();
			bool more;
			try
			{
				more = top.MoveNext();
			}
			catch (Exception e)
			{
				Debug.LogException(e);
				more = false;
				c.Stack.Clear();
				break;
			}
			if (!more)
			{
				c.Stack.Pop();
				continue;
			}
			object yielded = top.Current;
			if (yielded is System.Collections.IEnumerator nested and not CustomYieldInstruction)
			{
				c.Stack.Push(nested);
				continue;
			}
			c.Waiting = yielded;
			c.YieldFrame = Time.frameCount;
			if (yielded is WaitForSeconds w)
			{
				c.ResumeAt = Time.time + w.Seconds;
			}
			return;
		}
		c.Done = true;
		Running.Remove(c);
	}
}
