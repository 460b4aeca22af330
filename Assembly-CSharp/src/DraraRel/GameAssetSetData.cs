namespace DraraRel
{
	/// <summary>
	/// What a quality collection says about one asset set: the name asked for and the bundle path
	/// that is loaded for it.
	/// </summary>
	public class GameAssetSetData
	{
		public string SetName;

		public string SetAssetPath;
	}
}
