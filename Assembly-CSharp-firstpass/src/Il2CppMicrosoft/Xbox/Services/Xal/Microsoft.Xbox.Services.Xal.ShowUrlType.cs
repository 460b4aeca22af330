/*
 * Four ways to show a URL, numbered 0 to 3. The attribute names the assembly, namespace and type
 * that this enum maps to.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "ShowUrlType")]
    public enum ShowUrlType
    {
        Normal = 0,
        CookieRemoval = 1,
        CookieRemovalSkipIfSharedCredentials = 2,
        NonAuthFlow = 3,
    }
}
