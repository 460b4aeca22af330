/*
 * User sign-in states numbered 0 to 2. The attribute maps this enum to the firstpass assembly's
 * XalUserState type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalUserState")]
    public enum XalUserState
    {
        /// <summary>
        /// SignedIn is zero, so an unset XalUserState reads as SignedIn.
        /// </summary>
        SignedIn = 0,
        SigningOut = 1,
        SignedOut = 2,
    }
}
