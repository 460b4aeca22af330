/*
 * Two codec kinds, Video at 0 and Audio at 1. An unset value is Video.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum CodecType
    {
        Video = 0,
        Audio = 1,
    }
}
