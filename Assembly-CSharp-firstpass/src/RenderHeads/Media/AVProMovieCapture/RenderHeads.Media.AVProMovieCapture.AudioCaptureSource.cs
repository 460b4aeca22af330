/*
 * Audio capture sources numbered 0 to 3. None is 0, so an unset field selects no source.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum AudioCaptureSource
    {
        None = 0,
        Unity = 1,
        Microphone = 2,
        Manual = 3,
    }
}
