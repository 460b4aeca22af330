/*
 * Four picture sizes numbered 0 to 3 from smallest to largest, so comparing two values orders them
 * by pixel size.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalGamerPictureSize")]
    public enum XalGamerPictureSize
    {
        /// <summary>
        /// Small_64x64 is zero, so default(XalGamerPictureSize) is Small_64x64.
        /// </summary>
        Small_64x64 = 0,
        Medium_208x208 = 1,
        Large_424x424 = 2,
        ExtraLarge_1080x1080 = 3,
    }
}
