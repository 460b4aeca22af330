/*
 * Media APIs with Unknown at -1, so default(MediaApi) is AVFoundation at 0, not Unknown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum MediaApi
    {
        Unknown = -1,
        AVFoundation = 0,
        MediaFoundation = 1,
        DirectShow = 2,
    }
}
