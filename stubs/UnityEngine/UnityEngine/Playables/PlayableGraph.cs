// Stand-in for UnityEngine.Playables.PlayableGraph (UnityEngine.CoreModule): a graph of playables, laid out as the engine's (a handle: pointer and version).
using System;

namespace UnityEngine.Playables;

public struct PlayableGraph
{
	private IntPtr m_Handle;
	private uint m_Version;

	public bool Connect(Playable source, int sourceOutputPort, Playable destination, int destinationInputPort)
	{
		Playable.Node node = destination.GetNode();
		node.Inputs[destinationInputPort] = (source, node.Inputs[destinationInputPort].weight);
		return true;
	}
}
