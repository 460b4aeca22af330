using UnityEngine;

namespace DraraRel.UI;

/// <summary>
/// The UI's named colours (OverrideIcon greys its count out to White).
/// </summary>
public static class Palette
{
    public static Color White => Color.white;
}
