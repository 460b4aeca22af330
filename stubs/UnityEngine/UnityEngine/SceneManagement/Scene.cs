// Stand-in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): a loaded scene, laid out as the engine's (an int handle).
namespace UnityEngine.SceneManagement;

public struct Scene
{
	private int m_Handle;

	public int handle => m_Handle;
}
