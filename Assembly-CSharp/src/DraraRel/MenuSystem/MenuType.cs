namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Where a menu is shown. Only the two members the code names; their native values are not shown anywhere,
    /// so they take the next free values.
    /// </summary>
    public enum MenuType
    {
        FrontEnd,
        NetworkLobby
    }
}
