/*
 * Age groups numbered 0 to 3. The attribute maps this enum to XalAgeGroup in
 * Assembly-CSharp-firstpass.dll.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalAgeGroup")]
    public enum XalAgeGroup
    {
        /// <summary>
        /// Unknown is zero, so default(XalAgeGroup) and any unset field read as Unknown.
        /// </summary>
        Unknown = 0,
        Child = 1,
        Teen = 2,
        Adult = 3,
    }
}
