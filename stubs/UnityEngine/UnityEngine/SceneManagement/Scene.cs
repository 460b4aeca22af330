// Stand-in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): a loaded scene, laid out as the engine's (an int handle).
// Its name and state come from SceneManager's list of loaded scenes (handle = place in it + 1).
using System.Linq;

namespace UnityEngine.SceneManagement;

public struct Scene
{
	private int m_Handle;

	internal Scene(int handle)
	{
		m_Handle = handle;
	}

	public int handle => m_Handle;

	public string name => IsValid() ? SceneManager.Loaded[m_Handle - 1] : null;

	public bool isLoaded => name != null;

	public bool IsValid() => m_Handle > 0 && m_Handle <= SceneManager.Loaded.Count;

	/// <summary>GameObjects are not tied to scenes in the stand-in: the active scene holds every root GameObject.</summary>
	public GameObject[] GetRootGameObjects() => m_Handle == SceneManager.GetActiveScene().handle ? GameObject.Live.Where(g => g.transform.parent == null).ToArray() : new GameObject[0];

	public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;

	public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;

	public override bool Equals(object other) => other is Scene s && s == this;

	public override int GetHashCode() => m_Handle;
}
