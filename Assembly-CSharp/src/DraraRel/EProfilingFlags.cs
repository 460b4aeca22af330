/*
 * Profiling options stored in a byte, each one a separate bit (1, 2, 4), so they can be combined.
 */
namespace DraraRel
{
	public enum EProfilingFlags : byte
	{
		FpsTracker = 1,
		MemoryProfile = 2,
		CPUGPUTimer = 4
	}
}
