// Stand-in for I2.Loc.LocalizationManager (I2 Localization).
// The game's files name the namespace I2.Loc in using directives and call nothing of it:
// this type makes the namespace exist.
namespace I2.Loc;

public static class LocalizationManager
{
}
