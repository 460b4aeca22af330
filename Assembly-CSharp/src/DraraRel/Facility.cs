using System.Collections.Generic;

namespace DraraRel;

/// <summary>
/// The game's facilities as BundleLoader reaches them: the one instance and its load manager, which
/// keeps every BundleLoader that woke.
/// </summary>
public class Facility
{
	public static Facility s_inst = new Facility();

	public LoadManager s_loadMgr = new LoadManager();

	public class LoadManager
	{
		public List<BundleLoader> m_bundleLoaders = new List<BundleLoader>();
	}
}
