/*
 * Kinds of user change numbered 0 to 4. The attribute maps this enum to the firstpass assembly
 * type of the same name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalUserChangeType")]
    public enum XalUserChangeType
    {
        /// <summary>
        /// SignedOutUserSignedInAgain is zero, so default(XalUserChangeType) is
        /// SignedOutUserSignedInAgain.
        /// </summary>
        SignedOutUserSignedInAgain = 0,
        SigningOut = 1,
        SignedOut = 2,
        Gamertag = 3,
        Privileges = 4,
    }
}
