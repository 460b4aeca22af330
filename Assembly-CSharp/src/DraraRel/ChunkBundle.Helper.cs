/*
 * Cleans a chunk name by removing each "[Article #" marker and trimming the ends.
 */
using System;
using UnityEngine;

namespace DraraRel;

public static class ChunkBundleHelper
{
    public static string ms_trimChars;

    public static string SanitiseChunkName(string name)
    {
        // Only leading and trailing spaces, line breaks and ']' are trimmed, so "[Article #12] "
        // becomes "12".
        return name.Replace("[Article #", string.Empty).Trim(" \n\r]".ToCharArray());
    }
}
