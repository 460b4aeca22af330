/*
 * Codec kinds: Unsupported is 0, then three Hap variants.
 */
namespace Klak.Hap
{
	public enum CodecType
	{
		Unsupported,
		Hap,
		HapQ,
		HapAlpha
	}
}
