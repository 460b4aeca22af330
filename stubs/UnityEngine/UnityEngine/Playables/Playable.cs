// Stand-in for UnityEngine.Playables.Playable (UnityEngine.CoreModule): a node of a playable graph, laid out as the engine's (a handle: pointer and version).
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables;

public struct Playable
{
	private IntPtr m_Handle;
	private uint m_Version;

	// The engine keeps the nodes natively; here the handle is the node's index + 1.
	internal sealed class Node
	{
		public object Behaviour;
		public readonly List<(Playable input, float weight)> Inputs = new();
	}

	internal static readonly List<Node> Nodes = new();

	public static Playable Null => default;

	public bool IsValid() => m_Handle != IntPtr.Zero;

	public static Playable Create(PlayableGraph graph, int inputCount = 0) => Make(null, inputCount);

	internal static Playable Make(object behaviour, int inputCount)
	{
		Node node = new Node { Behaviour = behaviour };
		for (int i = 0; i < inputCount; i++)
		{
			node.Inputs.Add((Null, 0f));
		}
		Nodes.Add(node);
		return new Playable { m_Handle = (IntPtr)Nodes.Count, m_Version = 1 };
	}

	internal Node GetNode() => IsValid() ? Nodes[(int)m_Handle - 1] : throw new InvalidOperationException("The playable is invalid.");

	public int GetInputCount() => GetNode().Inputs.Count;

	public Playable GetInput(int inputIndex) => GetNode().Inputs[inputIndex].input;

	public float GetInputWeight(int inputIndex) => GetNode().Inputs[inputIndex].weight;

	public void SetInputWeight(int inputIndex, float weight) => GetNode().Inputs[inputIndex] = (GetInput(inputIndex), weight);
}
