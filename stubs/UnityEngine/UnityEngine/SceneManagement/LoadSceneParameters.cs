// Stand-in for UnityEngine.SceneManagement.LoadSceneParameters (UnityEngine.CoreModule): how a scene is loaded.
namespace UnityEngine.SceneManagement;

public struct LoadSceneParameters
{
	public LoadSceneMode loadSceneMode;

	public LoadSceneParameters(LoadSceneMode mode)
	{
		loadSceneMode = mode;
	}
}
