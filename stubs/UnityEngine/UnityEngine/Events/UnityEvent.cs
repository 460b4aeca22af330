// Stand-in for UnityEngine.Events.UnityEvent<T0> (UnityEngine.CoreModule): an event whose listeners, kept per
// native object, are called in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

public class UnityEvent<T0> : Il2CppSystem.Object
{
	private static readonly Dictionary<IntPtr, List<UnityAction<T0>>> Listeners = new();

	public UnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityEvent()
	{
	}

	public void AddListener(UnityAction<T0> call)
	{
		if (!Listeners.TryGetValue(Pointer, out List<UnityAction<T0>> calls))
		{
			Listeners[Pointer] = calls = new();
		}
		calls.Add(call);
	}

	public void Invoke(T0 arg0)
	{
		if (Listeners.TryGetValue(Pointer, out List<UnityAction<T0>> calls))
		{
			foreach (UnityAction<T0> call in calls.ToArray())
			{
				call(arg0);
			}
		}
	}
}
