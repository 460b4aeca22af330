// Stand-in for UnityEngine.Transform (UnityEngine.CoreModule): a GameObject's place in the hierarchy and in
// space (local position, rotation and scale under its parent).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class Transform : Component, System.Collections.IEnumerable
{
	private sealed class State
	{
		public Transform Parent;
		public readonly List<Transform> Children = new();
		public Vector3 LocalPosition;
		public Quaternion LocalRotation = Quaternion.identity;
		public Vector3 LocalScale = Vector3.one;
	}

	private static readonly Dictionary<IntPtr, State> States = new();

	public Transform(IntPtr pointer)
		: base(pointer)
	{
	}

	public Transform()
	{
	}

	private State Own
	{
		get
		{
			if (!States.TryGetValue(Pointer, out State s))
			{
				States[Pointer] = s = new State();
			}
			return s;
		}
	}

	internal List<Transform> Children => Own.Children;

	public Transform parent
	{
		get => Own.Parent;
		set => SetParent(value);
	}

	public Transform root => parent == null ? this : parent.root;

	public int childCount => Own.Children.Count;

	public Vector3 localPosition
	{
		get => Own.LocalPosition;
		set => Own.LocalPosition = value;
	}

	public Quaternion localRotation
	{
		get => Own.LocalRotation;
		set => Own.LocalRotation = value;
	}

	public Vector3 localScale
	{
		get => Own.LocalScale;
		set => Own.LocalScale = value;
	}

	public Vector3 position
	{
		get => parent == null ? localPosition : parent.TransformPoint(localPosition);
		set => localPosition = parent == null ? value : parent.InverseTransformPoint(value);
	}

	public Quaternion rotation
	{
		get => parent == null ? localRotation : parent.rotation * localRotation;
		set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
	}

	public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
	{
		position = this.position;
		rotation = this.rotation;
	}

	public Vector3 lossyScale => parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale);

	public Vector3 eulerAngles
	{
		get => rotation.eulerAngles;
		set => rotation = Quaternion.Euler(value);
	}

	public Vector3 right => rotation * Vector3.right;

	public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

	public Vector3 InverseTransformPoint(Vector3 p)
	{
		Vector3 local = Quaternion.Inverse(rotation) * (p - position);
		Vector3 s = lossyScale;
		return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
	}

	public void SetParent(Transform p) => SetParent(p, true);

	/// <summary>Moves this under a new parent; with worldPositionStays its place in the world is kept.</summary>
	public void SetParent(Transform p, bool worldPositionStays)
	{
		Vector3 pos = position;
		Quaternion rot = rotation;
		Own.Parent?.Own.Children.Remove(this);
		Own.Parent = p;
		p?.Own.Children.Add(this);
		if (worldPositionStays)
		{
			position = pos;
			rotation = rot;
		}
	}

	public Transform GetChild(int index) => Own.Children[index];

	/// <summary>Turns by the Euler angles (degrees) about this object's own axes, or the world's.</summary>
	public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
	{
		if (relativeTo == Space.Self)
		{
			localRotation = localRotation * Quaternion.Euler(eulers);
		}
		else
		{
			rotation = Quaternion.Euler(eulers) * rotation;
		}
	}

	public System.Collections.IEnumerator GetEnumerator() => Own.Children.ToList().GetEnumerator();
}
