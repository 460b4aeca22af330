// Stand-in for Microsoft.Xbox.Services.Xal.XalThreadFlags (XAL plugin for Unity): which thread XAL calls back on.
namespace Microsoft.Xbox.Services.Xal;

public enum XalThreadFlags : uint
{
	Implicit
}
