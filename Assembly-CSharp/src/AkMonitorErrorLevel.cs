/// <summary>
/// Monitor error levels as bits: message is 1, error is 2, and ErrorLevel_All ORs both into 3.
/// </summary>
public enum AkMonitorErrorLevel
{
	ErrorLevel_Message = 1,
	ErrorLevel_Error = 2,
	ErrorLevel_All = ErrorLevel_Error | ErrorLevel_Message
}
