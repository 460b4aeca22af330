// Stand-in for Microsoft.Xbox.Services.Xal.UserChangedEvent (XAL plugin for Unity): what happened to a user.
namespace Microsoft.Xbox.Services.Xal;

public enum UserChangedEvent
{
	SigningOut,
	GamertagChanged
}
