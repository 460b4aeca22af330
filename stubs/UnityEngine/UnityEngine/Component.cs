// Stand-in for UnityEngine.Component (UnityEngine.CoreModule): a part of a GameObject.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Component : Object
{
	private static readonly Dictionary<IntPtr, GameObject> Owners = new();

	public Component(IntPtr pointer)
		: base(pointer)
	{
	}

	public Component()
	{
	}

	internal static void Attach(Component c, GameObject owner) => Owners[c.Pointer] = owner;

	public GameObject gameObject => Owners.TryGetValue(Pointer, out GameObject g) ? g : null;

	public Transform transform => gameObject?.transform;

	public override string name
	{
		get => gameObject?.name ?? base.name;
		set
		{
			if (gameObject is GameObject g)
			{
				g.name = value;
			}
			else
			{
				base.name = value;
			}
		}
	}

	public string tag
	{
		get => gameObject.tag;
		set => gameObject.tag = value;
	}

	public T GetComponent<T>() => gameObject.GetComponent<T>();

	public T[] GetComponents<T>() => gameObject.GetComponents<T>();

	public T GetComponentInChildren<T>(bool includeInactive = false) => gameObject.GetComponentInChildren<T>(includeInactive);

	public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);

	public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

	public T[] GetComponentsInParent<T>(bool includeInactive = false) => gameObject.GetComponentsInParent<T>(includeInactive);
}
