/*
 * Load priorities as spaced integers from 0 up to 350; BundleOpen's 0x12C equals 300, between
 * ContentScene and HighestPriority.
 */
namespace DraraRel
{
	public enum EDataLoadPriority
	{
		Normal = 0,
		BackgroundLoad = 50,
		General = 75,
		EnvScene = 100,
		ShotFrame = 150,
		ContentScene = 200,
		BundleOpen = 0x12C,
		HighestPriority = 350
	}
}
