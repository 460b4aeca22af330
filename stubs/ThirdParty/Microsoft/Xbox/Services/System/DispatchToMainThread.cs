// Stand-in for Microsoft.Xbox.Services.System.DispatchToMainThread (XAL plugin for Unity): runs actions from other
// threads on the main thread, in its Update (the frame loop).
using System;
using System.Collections.Concurrent;
using UnityEngine;

namespace Microsoft.Xbox.Services.System;

public class DispatchToMainThread : MonoBehaviour
{
	private static DispatchToMainThread instance;

	private static readonly object Gate = new object();

	private readonly ConcurrentQueue<Action> actions = new ConcurrentQueue<Action>();

	public DispatchToMainThread(IntPtr pointer)
		: base(pointer)
	{
	}

	public DispatchToMainThread()
	{
	}

	public static DispatchToMainThread Instance
	{
		get
		{
			lock (Gate)
			{
				if (instance == null)
				{
					instance = new GameObject("DispatchToMainThread").AddComponent<DispatchToMainThread>();
				}
				return instance;
			}
		}
	}

	public void DispatchMainThreadAction(Action action) => actions.Enqueue(action);

	private void Update()
	{
		while (actions.TryDequeue(out Action action))
		{
			action();
		}
	}
}
