// Stand-in for the XAL plugin's token display claims (Microsoft.Xbox.Services.Xal): one entry per user.
namespace Microsoft.Xbox.Services.Xal;

public class XalDisplayClaims
{
	public XalUserClaims[] xui;
}
