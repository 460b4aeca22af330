using UnityEngine.Events;

namespace DraraRel.MenuSystem;

/// <summary>
/// Plain holder of menu setup data; fields are public and unvalidated.
/// </summary>
public class ElementsInit
{
    public GamePlayer Player;
    /// <summary>
    /// Invoked when the user goes back.
    /// </summary>
    public UnityAction BackAction;
}
