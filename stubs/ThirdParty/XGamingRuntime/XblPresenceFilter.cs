// Stand-in for XGamingRuntime.XblPresenceFilter (Microsoft GDK, Xbox services): which users a social group holds
// by their presence.
namespace XGamingRuntime;

public enum XblPresenceFilter
{
	Unknown,
	TitleOnline,
	TitleOffline,
	TitleOnlineOutsideTitle,
	AllOnline,
	AllOffline,
	AllTitle,
	All
}
