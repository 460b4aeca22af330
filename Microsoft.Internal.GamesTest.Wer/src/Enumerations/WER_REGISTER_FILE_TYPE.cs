/*
 * Defines the file-type values passed to WerPlugin.WerRegisterFile, backed by 32-bit integers.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Internal.GamesTest.Wer.Enumerations;

/// <summary>
/// Links this enum to its native type in the named assembly and namespace.
/// </summary>
[OriginalName("Microsoft.Internal.GamesTest.Wer.dll", "Microsoft.Internal.GamesTest.Wer.Enumerations", "WER_REGISTER_FILE_TYPE")]
public enum WER_REGISTER_FILE_TYPE : int
{
    WerRegFileTypeUserDocument = 1,
    WerRegFileTypeOther = 2,
    WerRegFileTypeMax = 3
}
