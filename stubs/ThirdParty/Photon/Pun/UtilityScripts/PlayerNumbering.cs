// Stand-in for Photon.Pun.UtilityScripts.PlayerNumbering (Photon PUN utility scripts).
// The game's files name the namespace Photon.Pun.UtilityScripts in using directives and call nothing of it:
// this type makes the namespace exist.
namespace Photon.Pun.UtilityScripts;

public class PlayerNumbering
{
}
