// Stand-in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): a scene's handle.
namespace UnityEngine.SceneManagement;

public struct Scene
{
	public int m_Handle;
}
