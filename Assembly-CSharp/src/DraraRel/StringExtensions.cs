namespace DraraRel
{
	public static class StringExtensions
	{
		public static bool IsNullOrEmpty(this string value)
		{
			return string.IsNullOrEmpty(value);
		}

		/// <summary>
		/// True when <paramref name="start"/> is found and <paramref name="end"/> comes after it;
		/// <paramref name="between"/> is then the text between them.
		/// </summary>
		public static bool ContainsBetween(this string value, string start, string end, ref string between)
		{
			int first = value.IndexOf(start);
			if (first < 0)
			{
				return false;
			}
			first += start.Length;
			int last = value.IndexOf(end, first);
			if (last < 0)
			{
				return false;
			}
			between = value.Substring(first, last - first);
			return true;
		}
	}
}
