namespace DraraRel
{
	/// <summary>
	/// The storage the settings and saves are read from; narration starts only once it is set up.
	/// </summary>
	public static class MemoryCard
	{
		private static bool m_inited;

		public static void Init()
		{
			m_inited = true;
		}

		public static bool HasInited()
		{
			return m_inited;
		}
	}
}
