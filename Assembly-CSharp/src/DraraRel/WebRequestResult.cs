/*
 * Holds a web request's response body text with its headers, keeping both exactly as passed in.
 */
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel
{
    public class WebRequestResult
    {
        public string Data;
        /// <summary>
        /// Header names map to values; the constructor keeps the caller's dictionary, so it can be
        /// null.
        /// </summary>
        public Dictionary<string, string> Headers;

        public WebRequestResult(string data, Dictionary<string, string> headers)
        {
            Data = data;
            Headers = headers;
        }
    }
}
