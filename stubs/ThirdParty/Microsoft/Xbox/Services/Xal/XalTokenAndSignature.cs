// Stand-in for the XAL plugin's token-and-signature result (Microsoft.Xbox.Services.Xal): the Xbox Live token
// for a web request.
namespace Microsoft.Xbox.Services.Xal;

public class XalTokenAndSignature
{
	public XalToken Token;
}
