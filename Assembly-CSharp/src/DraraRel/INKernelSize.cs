/*
 * Kernel sizes numbered 0 to 3, from Small to VeryLarge.
 */
namespace DraraRel
{
	public enum INKernelSize
	{
		Small,
		Medium,
		Large,
		VeryLarge
	}
}
