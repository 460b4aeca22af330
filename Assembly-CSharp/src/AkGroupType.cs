/// <summary>
/// Two group kinds, numbered implicitly: switch is 0 and state is 1.
/// </summary>
public enum AkGroupType
{
	AkGroupType_Switch,
	AkGroupType_State
}
