/*
 * Stereo layouts numbered 0 to 2, with None at 0 as the default value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum StereoPacking
    {
        None = 0,
        TopBottom = 1,
        LeftRight = 2,
    }
}
