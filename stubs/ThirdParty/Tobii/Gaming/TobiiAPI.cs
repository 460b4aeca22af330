// Stand-in for Tobii.Gaming.TobiiAPI (Tobii eye-tracking SDK).
// The game's files name the namespace Tobii.Gaming in using directives and call nothing of it:
// this type makes the namespace exist.
namespace Tobii.Gaming;

public static class TobiiAPI
{
}
