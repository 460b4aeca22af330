// Stand-in for UnityEngine.Behaviour (UnityEngine.CoreModule): a component that can be enabled; enabling
// runs OnEnable, disabling OnDisable, while its GameObject is active.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Behaviour : Component
{
	private static readonly HashSet<IntPtr> Disabled = new();

	private static readonly HashSet<IntPtr> Awoken = new();

	public Behaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public Behaviour()
	{
	}

	public bool enabled
	{
		get => !Disabled.Contains(Pointer);
		set
		{
			if (enabled == value)
			{
				return;
			}
			if (value)
			{
				Disabled.Remove(Pointer);
			}
			else
			{
				Disabled.Add(Pointer);
			}
			if (gameObject is GameObject g && g.activeInHierarchy)
			{
				PlayerLoopStandIn.Call(this, value ? "OnEnable" : "OnDisable");
			}
		}
	}

	public bool isActiveAndEnabled => enabled && gameObject is GameObject g && g.activeInHierarchy;

	internal bool IsAwake => Awoken.Contains(Pointer);

	/// <summary>Runs Awake once, the first time the behaviour's GameObject is active.</summary>
	internal void Awaken()
	{
		if (Awoken.Add(Pointer))
		{
			PlayerLoopStandIn.Call(this, "Awake");
		}
	}
}
