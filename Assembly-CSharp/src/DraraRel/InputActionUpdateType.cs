namespace DraraRel
{
    /// <summary>
    /// The input action kinds a controller's device filters apply to (only the value used is named).
    /// </summary>
    public enum InputActionUpdateType
    {
        CancelAction
    }
}
