/*
 * Reasons a privilege check is denied. The attribute maps this enum to the firstpass type of the
 * same name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalPrivilegeCheckDenyReasons")]
    public enum XalPrivilegeCheckDenyReasons
    {
        None = 0,
        PurchaseRequired = 1,
        Restricted = 2,
        Banned = 3,
        /// <summary>
        /// Unknown is -1, so it sorts below None: a test such as reason &gt; None catches values 1
        /// to 3 but not Unknown.
        /// </summary>
        Unknown = -1,
    }
}
