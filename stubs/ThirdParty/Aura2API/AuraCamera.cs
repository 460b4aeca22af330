// Stand-in for Aura2API.AuraCamera (Aura 2 volumetric lighting).
// The game's files name the namespace Aura2API in using directives and call nothing of it:
// this type makes the namespace exist.
namespace Aura2API;

public class AuraCamera
{
}
