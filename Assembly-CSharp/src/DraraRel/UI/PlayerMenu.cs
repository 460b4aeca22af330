using System.Collections.Generic;

namespace DraraRel.UI;

/// <summary>
/// The players' menu group: each player's sabotage task, which OverrideIcon counts its remaining "MedScan" steps from.
/// A player with no task yet gets an empty one (no steps remaining).
/// </summary>
public class PlayerMenu
{
    public static PlayerMenu Group { get; } = new PlayerMenu();

    private readonly Dictionary<GamePlayer, SabotageTask> m_tasks = new Dictionary<GamePlayer, SabotageTask>();

    public SabotageTask GetSabotageTask(GamePlayer player)
    {
        if (!m_tasks.TryGetValue(player, out SabotageTask task))
        {
            task = new SabotageTask();
            m_tasks[player] = task;
        }
        return task;
    }
}
