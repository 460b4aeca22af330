// Stand-in for Microsoft.Xbox.Services.System.HttpRequestManager (XAL plugin for Unity): Xbox Live web calls made
// with the user's token. Nothing is sent: every request is recorded, and it is answered by the Responder a test
// sets, else as a call that could not connect.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Microsoft.Xbox.Services.System;

public static class HttpRequestManager
{
	public sealed class Request
	{
		public string Url;

		public string Body;

		public HttpMethod Method;
	}

	/// <summary>Every request made, in order.</summary>
	public static readonly List<Request> Requests = new List<Request>();

	public static Func<Request, HttpRequestResult> Responder;

	public static void MakeRequestAsync(string url, string body, HttpMethod method, Action<Task<HttpRequestResult>> onResponse)
	{
		var request = new Request { Url = url, Body = body, Method = method };
		lock (Requests)
		{
			Requests.Add(request);
		}
		// ERROR_INTERNET_CANNOT_CONNECT as an HRESULT.
		HttpRequestResult result = Responder?.Invoke(request) ?? new HttpRequestResult { IsError = true, ErrorCode = unchecked((int)0x80072EFD) };
		onResponse?.Invoke(Task.FromResult(result));
	}
}
