using System.Collections.Generic;

namespace DraraRel
{
	public static class LinqUtility
	{
		/// <summary>
		/// True when both arrays hold the same elements in the same order.
		/// </summary>
		public static bool ArraysEqual<T>(T[] a, T[] b)
		{
			if (a.Length != b.Length)
			{
				return false;
			}
			for (int i = 0; i < a.Length; i++)
			{
				if (!EqualityComparer<T>.Default.Equals(a[i], b[i]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// The float's bits as an int, so equal values give equal hashes on every peer.
		/// </summary>
		public static int FloatHashToIntHash(this float value)
		{
			return System.BitConverter.SingleToInt32Bits(value);
		}
	}
}
