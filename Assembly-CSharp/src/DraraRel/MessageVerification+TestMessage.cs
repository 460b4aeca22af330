/*
 * Plain data record for one test message: its raw bytes, declared length, type identifiers,
 * category, descriptive text and a read position.
 */
using UnityEngine;

namespace DraraRel
{
    public partial class MessageVerification
    {
        public struct TestMessage
        {
            public byte[] Message;
            public int Length;
            public uint MessageTypeId;
            public NetMessageType MessageType;
            public MessageCategory Category;
            public string MessageTypeString;
            public string ContentDescription;
            /// <summary>
            /// As a struct field, this offset lives in each copy separately, so advancing it on a
            /// copy leaves the original unchanged.
            /// </summary>
            public int m_readOffset;
        }
    }
}
