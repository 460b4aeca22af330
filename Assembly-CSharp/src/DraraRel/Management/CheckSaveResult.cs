namespace DraraRel.Management
{
    /// <summary>
    /// What writing the selected slot would do, as the native save data manager reports it (only the values read are
    /// named; any other value starts play at once).
    /// </summary>
    public enum CheckSaveResult
    {
        Overwrite,
        OverwriteStoryTree,
        Blocked
    }
}
