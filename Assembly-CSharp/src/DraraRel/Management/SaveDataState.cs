namespace DraraRel.Management
{
    /// <summary>
    /// What a save slot holds, as the native save data manager reports it (only the values read are named).
    /// </summary>
    public enum SaveDataState
    {
        NoSave,
        PartialSave
    }
}
