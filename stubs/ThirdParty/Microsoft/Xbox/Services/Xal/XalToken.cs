// Stand-in for the XAL plugin's Xbox Live token (Microsoft.Xbox.Services.Xal): the token and its claims.
namespace Microsoft.Xbox.Services.Xal;

public class XalToken
{
	public string Token;

	public XalDisplayClaims DisplayClaims;
}
