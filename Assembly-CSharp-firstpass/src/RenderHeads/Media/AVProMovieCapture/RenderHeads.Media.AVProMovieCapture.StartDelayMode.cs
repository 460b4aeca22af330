/*
 * Start delay modes numbered 0 to 3, with None at 0 as the default value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum StartDelayMode
    {
        None = 0,
        RealSeconds = 1,
        GameSeconds = 2,
        Manual = 3,
    }
}
