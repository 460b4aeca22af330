/*
 * Shared static state for message verification: id lists as strings next to hash sets of unsigned
 * ids, size limits, fuzz-test and logging switches, and the message under test.
 */
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel
{
    public partial class MessageVerification
    {
        public static string[] kValidMessageIds;
        public static string[] kInValidServerMessageIds;
        public static string[] kServerTestMessageIds;
        public static string kFuzzCompleteMessageId;
        public static readonly int kHeaderSize;
        public static readonly int KMaxByteBufferSize;

        public static bool s_fuzzTestVariableInitialized;
        public static bool s_fuzzTestEnabled;
        public static HashSet<uint> s_validMessageUIntSet;
        public static HashSet<uint> s_inValidServerMessageUIntSet;
        /// <summary>
        /// Reading this struct field yields a copy, so changes only persist when written to the
        /// field itself.
        /// </summary>
        public static TestMessage s_currentMessage;
        public static NetMessage.UByteConvert s_convert;
        public static string s_logFilePath;
        public static bool s_loggingEnabled;

        public enum MessageCategory
        {
            InvalidType = 0,
            InvalidServerType = 1,
            InvalidLength = 2,
            InvalidParams = 3,
            Valid = 4,
            /// <summary>
            /// Equals the count of the categories above it and does not name a category itself.
            /// </summary>
            NumMessageCategories = 5,
        }
    }
}
