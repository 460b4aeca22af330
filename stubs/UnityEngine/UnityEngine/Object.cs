// Stand-in for UnityEngine.Object (UnityEngine.CoreModule): the root of the engine's objects. Its name is
// kept per native object; a destroyed object compares equal to null, as in the engine.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
	private static readonly Dictionary<IntPtr, string> Names = new();

	private static readonly HashSet<IntPtr> Destroyed = new();

	public Object(IntPtr pointer)
		: base(pointer)
	{
	}

	public Object()
	{
	}

	public virtual string name
	{
		get => Names.TryGetValue(Pointer, out string n) ? n : "";
		set => Names[Pointer] = value;
	}

	private static readonly Dictionary<IntPtr, int> InstanceIDs = new();

	/// <summary>One id per native object, given in the order first asked for.</summary>
	public int GetInstanceID()
	{
		if (!InstanceIDs.TryGetValue(Pointer, out int id))
		{
			InstanceIDs[Pointer] = id = InstanceIDs.Count + 1;
		}
		return id;
	}

	/// <summary>Alive: not null and not destroyed.</summary>
	internal static bool IsAlive(Object o) => o is not null && !Destroyed.Contains(o.Pointer);

	public static bool operator ==(Object a, Object b)
	{
		bool aliveA = IsAlive(a);
		bool aliveB = IsAlive(b);
		if (!aliveA || !aliveB)
		{
			return !aliveA && !aliveB;
		}
		return ReferenceEquals(a, b) || a.Pointer == b.Pointer;
	}

	public static bool operator !=(Object a, Object b) => !(a == b);

	public static implicit operator bool(Object o) => IsAlive(o);

	public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive(this);

	public override int GetHashCode() => Pointer.GetHashCode();

	public override string ToString() => name + " (" + GetType().FullName + ")";

	public static void Destroy(Object obj)
	{
		if (!IsAlive(obj))
		{
			return;
		}
		switch (obj)
		{
			case GameObject go:
				go.DestroyTree();
				break;
			case Component c:
				c.gameObject?.RemoveComponent(c);
				break;
		}
		Destroyed.Add(obj.Pointer);
	}

	public static void DestroyImmediate(Object obj) => Destroy(obj);

	/// <summary>Scenes are not loaded in the stand-in, so nothing is unloaded: the object simply stays.</summary>
	public static void DontDestroyOnLoad(Object target)
	{
	}

	public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original);

	public static T Instantiate<T>(T original, Transform parent) where T : Object
	{
		T copy = Instantiate(original);
		(copy as GameObject ?? (copy as Component)?.gameObject)?.transform.SetParent(parent);
		return copy;
	}

	/// <summary>Copies a GameObject (its name, active flag and components, made afresh) or a component's GameObject.</summary>
	public static Object Instantiate(Object original)
	{
		if (!IsAlive(original))
		{
			throw new ArgumentException("The Object you want to instantiate is null.");
		}
		switch (original)
		{
			case GameObject go:
				return go.Clone();
			case Component c:
				GameObject copy = c.gameObject.Clone();
				return copy.GetComponents<Component>()[c.gameObject.GetComponents<Component>().ToList().IndexOf(c)];
			default:
				Object o = (Object)Activator.CreateInstance(original.GetType(), true);
				o.name = original.name + "(Clone)";
				return o;
		}
	}

	public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

	public static T[] FindObjectsOfType<T>() where T : Object
	{
		List<T> found = new();
		foreach (GameObject go in GameObject.Live.ToList())
		{
			if (go is T g && go.activeInHierarchy)
			{
				found.Add(g);
			}
			if (go.activeInHierarchy)
			{
				found.AddRange(go.GetComponents<Component>().OfType<T>().Where(c => c is not Behaviour b || b.enabled));
			}
		}
		return found.ToArray();
	}
}
