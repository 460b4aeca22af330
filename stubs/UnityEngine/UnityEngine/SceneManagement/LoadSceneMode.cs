// Stand-in for UnityEngine.SceneManagement.LoadSceneMode (UnityEngine.CoreModule): with the engine's values.
namespace UnityEngine.SceneManagement;

public enum LoadSceneMode
{
	Single = 0,
	Additive = 1
}
