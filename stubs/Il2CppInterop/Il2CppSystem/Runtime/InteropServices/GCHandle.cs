// Stand-in for Il2CppSystem.Runtime.InteropServices.GCHandle (mscorlib): a handle value read in place.
namespace Il2CppSystem.Runtime.InteropServices;

public struct GCHandle
{
	public int handle;
}
