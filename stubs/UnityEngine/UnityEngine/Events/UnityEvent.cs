// Stand-in for UnityEngine.Events.UnityEvent and UnityEvent<T0> (UnityEngine.CoreModule): a list of listeners;
// Invoke calls each in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
	private readonly List<UnityAction> Listeners = new();

	public UnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityEvent()
	{
	}

	public void AddListener(UnityAction call) => Listeners.Add(call);

	public void Invoke()
	{
		foreach (UnityAction call in Listeners.ToArray())
		{
			call();
		}
	}
}

public class UnityEvent<T0> : UnityEventBase
{
	public UnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityEvent()
	{
	}
}

public class UnityEvent<T0, T1> : UnityEventBase
{
	private readonly List<UnityAction<T0, T1>> Listeners = new();

	public UnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityEvent()
	{
	}

	public void AddListener(UnityAction<T0, T1> call) => Listeners.Add(call);

	public void Invoke(T0 arg0, T1 arg1)
	{
		foreach (UnityAction<T0, T1> call in Listeners.ToArray())
		{
			call(arg0, arg1);
		}
	}
}
