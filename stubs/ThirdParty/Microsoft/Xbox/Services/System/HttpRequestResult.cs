// Stand-in for the result of Microsoft.Xbox.Services.System.HttpRequestManager (XAL plugin for Unity): an HTTP
// call's outcome.
namespace Microsoft.Xbox.Services.System;

public class HttpRequestResult
{
	public bool IsError;

	public int ErrorCode;

	public int StatusCode;

	public string Body;
}
