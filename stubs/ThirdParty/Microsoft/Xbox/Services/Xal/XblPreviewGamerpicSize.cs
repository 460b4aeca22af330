// Stand-in for Microsoft.Xbox.Services.Xal.XblPreviewGamerpicSize (XAL plugin for Unity): a gamer picture size.
namespace Microsoft.Xbox.Services.Xal;

public enum XblPreviewGamerpicSize
{
	Large
}
