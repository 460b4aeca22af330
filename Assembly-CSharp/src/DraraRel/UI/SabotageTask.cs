namespace DraraRel.UI;

/// <summary>
/// A player's sabotage task: the names of the steps still to do, in order.
/// </summary>
public class SabotageTask
{
    public string[] RemainingSteps = new string[0];
}
