/*
 * Device kinds with one member, AudioInput at 0, which is also the default value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum DeviceType
    {
        AudioInput = 0,
    }
}
