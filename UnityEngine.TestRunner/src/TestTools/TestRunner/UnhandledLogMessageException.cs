using System;
using UnityEngine.TestTools.Logging;

namespace UnityEngine.TestTools.TestRunner
{
    public class UnhandledLogMessageException : Exception
    {
        public UnhandledLogMessageException(string message) : base(message)
        {
        }

        public UnhandledLogMessageException(LogMatch log) : base($"Unhandled log message: '[{log.type:G}] {log.message}'")
        {
        }
    }
}
