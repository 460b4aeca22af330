namespace DraraRel
{
	/// <summary>
	/// Limits GameAssetManager keeps to.
	/// </summary>
	public static class GameAssetConstants
	{
		/// <summary>
		/// Reference counts are clamped to this; GameAssetManager warns when a count reaches it (an
		/// "infinite" count).
		/// </summary>
		public const int AssetRefCap = int.MaxValue;
	}
}
