// Stand-in for the XAL plugin's claims of one user in a token (Microsoft.Xbox.Services.Xal): the user hash.
namespace Microsoft.Xbox.Services.Xal;

public class XalUserClaims
{
	public string uhs;
}
