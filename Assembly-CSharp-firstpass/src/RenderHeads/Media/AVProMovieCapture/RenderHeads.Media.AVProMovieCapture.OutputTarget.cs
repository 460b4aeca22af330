/*
 * Output destinations numbered 0 to 2. An unset value is VideoFile at 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum OutputTarget
    {
        VideoFile = 0,
        ImageSequence = 1,
        NamedPipe = 2,
    }
}
