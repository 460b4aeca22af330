// Stand-in for Microsoft.Xbox.Services.Xal.XalUserUtility (XAL plugin for Unity): Xbox Live tokens and
// signatures for a web request. No Xbox Live service is reached: a request is answered with the token a test
// has provided (Token), else it fails as for a user who is not signed in.
using System;
using System.Threading.Tasks;

namespace Microsoft.Xbox.Services.Xal;

public static class XalUserUtility
{
	public static XalTokenAndSignature Token;

	public static Task<XalTokenAndSignature> GetTokenAndSignatureAsync(string method, string url, string path, string body)
	{
		return Token != null
			? Task.FromResult(Token)
			: Task.FromException<XalTokenAndSignature>(new InvalidOperationException("No signed-in Xbox Live user"));
	}
}
