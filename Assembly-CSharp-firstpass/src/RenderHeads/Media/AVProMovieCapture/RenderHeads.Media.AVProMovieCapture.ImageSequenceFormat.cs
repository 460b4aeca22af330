/*
 * Image file formats for a sequence, numbered 0 to 3. PNG at 0 is the default value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace RenderHeads.Media.AVProMovieCapture
{
    public enum ImageSequenceFormat
    {
        PNG = 0,
        JPEG = 1,
        TIFF = 2,
        HEIF = 3,
    }
}
