namespace DraraRel
{
    /// <summary>
    /// Device buttons a device input action filter lets through (only the values used are named).
    /// </summary>
    public enum DeviceInputActionType
    {
        Button0,
        Button1
    }
}
