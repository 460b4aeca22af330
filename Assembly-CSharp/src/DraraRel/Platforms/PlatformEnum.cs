/*
 * Platform ids in value ranges: Windows tiers 1 to 3 (unsupported is -1), Xbox 8 to 14,
 * PlayStation 16 to 18, Switch 32, and All 0x80.
 */
namespace DraraRel.Platforms;

public enum PlatformEnum
{
	WinUnsupported = -1,
	Unknown = 0,
	WinLow = 1,
	WinMed = 2,
	WinHigh = 3,
	XBoxOne = 8,
	XBoxOneS = 9,
	XBoxOneX = 10,
	XboxOneXDevkit = 11,
	XBoxSeriesS = 0xC,
	XBoxSeriesX = 0xD,
	XboxScarlettDevkit = 0xE,
	PS4 = 16,
	PS4Pro = 17,
	PS5 = 18,
	Switch = 32,
	All = 0x80
}
