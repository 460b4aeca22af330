using System;
using System.Collections.Generic;

namespace DraraRel;

/// <summary>
/// The game data manager as BundleLoader uses it: while its assets are not loaded, work that needs
/// them waits in its queue. There is no instance until one is made.
/// </summary>
public class GameDataManager
{
	private static GameDataManager s_instance;

	private readonly List<Action> m_queuedOperations = new List<Action>();

	public bool HasLoadedAssets { get; private set; }

	public static GameDataManager GetInstance()
	{
		return s_instance;
	}

	public void QueueOperation(Action operation)
	{
		m_queuedOperations.Add(operation);
	}
}
