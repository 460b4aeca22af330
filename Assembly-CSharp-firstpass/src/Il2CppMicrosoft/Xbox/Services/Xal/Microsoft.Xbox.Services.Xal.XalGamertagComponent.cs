/*
 * Four gamertag forms numbered 0 to 3. The attribute maps this enum to XalGamertagComponent in the
 * firstpass assembly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalGamertagComponent")]
    public enum XalGamertagComponent
    {
        /// <summary>
        /// Classic is zero, so default(XalGamertagComponent) is Classic.
        /// </summary>
        Classic = 0,
        Modern = 1,
        ModernSuffix = 2,
        UniqueModern = 3,
    }
}
