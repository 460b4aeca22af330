/*
 * Tonemapping choices: Disabled is 0, followed by three curves numbered 1 to 3.
 */
namespace AmplifyColor;

public enum Tonemapping
{
	Disabled,
	Photographic,
	FilmicHable,
	FilmicACES
}
