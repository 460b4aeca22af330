/*
 * Two start triggers, Manual at 0 and OnStart at 1. Manual is the default value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum StartTriggerMode
    {
        Manual = 0,
        OnStart = 1,
    }
}
