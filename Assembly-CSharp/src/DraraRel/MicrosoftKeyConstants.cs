/*
 * Defines Il2Cpp-backed data holders for a key server. One is a response carrying an owner, an id,
 * a payload and a nested set of key strings. The other is a server record with address lists,
 * port, version and credentials. ServerData can be checked for validity, packed into a Base64
 * string, or round-tripped through JSON, where FromListString turns any parse failure into null.
 * KEYSERVER_URL is shared static state with no logic in this file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using InControl;
using Newtonsoft.Json;
using Il2CppInterop.Runtime;


namespace DraraRel
{
    public abstract class MicrosoftKeyConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object identified by the given pointer instead of allocating a
        /// new one.
        /// </summary>
        public MicrosoftKeyConstants(nint pointer) : base(pointer) { }

        public static string KEYSERVER_URL { get; set; }

        public class ServerResponse : Il2CppSystem.Object
        {
            public ServerResponse(nint pointer) : base(pointer) { }

            public ServerResponse() : base()
            {
            }

            public string ownerUserId { get; set; }

            public string id { get; set; }

            public string data { get; set; }

            public MicrosoftKeyConstants.ServerResponse.KeyData key { get; set; }

            public class KeyData : Il2CppSystem.Object
            {
                public KeyData(nint pointer) : base(pointer) { }

                public KeyData() : base()
                {
                }

                public string symmetricKey { get; set; }

                public string iv { get; set; }

                public string hmacKey { get; set; }
            }
        }

        public class ServerData : Il2CppSystem.Object
        {
            public ServerData(nint pointer) : base(pointer) { }

            /// <summary>
            /// Both address lists start empty, so IsValid and Serialise can read Count and ToArray
            /// on a fresh instance without null checks.
            /// </summary>
            public ServerData() : base()
            {
                this.Ipv4Address = new Il2CppSystem.Collections.Generic.List<string>();
                this.Ipv6Address = new Il2CppSystem.Collections.Generic.List<string>();
            }

            public Il2CppSystem.Collections.Generic.List<string> Ipv4Address { get; set; }

            public Il2CppSystem.Collections.Generic.List<string> Ipv6Address { get; set; }

            /// <summary>
            /// Port is a separate property from the lowercase port, and only code inside this class
            /// can set it.
            /// </summary>
            public int Port { get; private set; }

            public string Version { get; set; }

            public string ipAddress { get; set; }

            public int port { get; set; }

            public string netCode { get; set; }

            public string password { get; set; }

            public bool IsValid()
            {
                // Needs a non-blank Version and at least one IPv4 address; IPv6 entries are
                // ignored, so a record with only IPv6 addresses is invalid.
                return !string.IsNullOrWhiteSpace(this.Version) && this.Ipv4Address.Count > 0;
            }

            public string Serialise()
            {
                // Joins a fixed prefix, the IPv4 list, then the IPv6 list, then a fixed address
                // and port suffix; with IPv4 "a" and no IPv6 the middle becomes "a;;", an empty
                // field. Version, port and the other properties are left out.
                string text = string.Concat(new string[]
                {
                    "FalmouthAH_Cache_2.0.376;",
                    string.Join(";", this.Ipv4Address.ToArray()),
                    ";",
                    string.Join(";", this.Ipv6Address.ToArray()),
                    ";10.11.1.37;30000"
                });
                // Encoding the UTF-8 bytes as Base64 makes the result plain ASCII text.
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(bytes);
            }

            public string SerialiseToListString()
            {
                // Uses Newtonsoft defaults; FromListString is the matching reader.
                return JsonConvert.SerializeObject(this);
            }

            public static MicrosoftKeyConstants.ServerData FromListString(string listString)
            {
                MicrosoftKeyConstants.ServerData result;
                // Every deserialisation exception, such as one from malformed JSON, is swallowed
                // and gives null, so callers must check for null.
                try
                {
                    MicrosoftKeyConstants.ServerData serverData = (MicrosoftKeyConstants.ServerData)Newtonsoft.Json.JsonConvert.DeserializeObject<MicrosoftKeyConstants.ServerData>(listString);
                    result = serverData;
                }
                catch
                {
                    result = null;
                }
                return result;
            }
        }
    }
}
