/*
 * Four connection kinds numbered 0 to 3, with Direct as zero.
 */
using Il2CppInterop.Runtime;

public enum AkConnectionType
{
	ConnectionType_Direct,
	ConnectionType_GameDefSend,
	ConnectionType_UserDefSend,
	ConnectionType_ReflectionsSend
}
