// Stand-in for UnityEngine.SceneManagement.SceneManager (UnityEngine.CoreModule): the loaded scenes. Scenes are
// not written in the stand-in, so loading one makes an empty scene of that name (done at once); scene 0 is
// loaded from the start.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
	internal static readonly List<string> Loaded = new() { "Scene0" };

	private static int Active = 1;

	public static Scene GetActiveScene() => new Scene(Active);

	public static bool SetActiveScene(Scene scene)
	{
		if (!scene.isLoaded)
		{
			return false;
		}
		Active = scene.handle;
		return true;
	}

	public static Scene GetSceneByName(string name) => new Scene(Loaded.IndexOf(name) + 1);

	public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

	/// <summary>Build settings are not written in the stand-in: the scene at a build index is named like scene 0.</summary>
	public static void LoadScene(int sceneBuildIndex) => LoadScene("Scene" + sceneBuildIndex, LoadSceneMode.Single);

	public static void LoadScene(string sceneName, LoadSceneMode mode)
	{
		if (mode == LoadSceneMode.Single)
		{
			for (int i = 0; i < Loaded.Count; i++)
			{
				if (Loaded[i] != null)
				{
					string old = Loaded[i];
					Loaded[i] = null;
				}
			}
		}
		Loaded.Add(sceneName);
		Scene scene = new Scene(Loaded.Count);
		if (mode == LoadSceneMode.Single)
		{
			Active = scene.handle;
		}
	}

	public static Scene LoadScene(string sceneName, LoadSceneParameters parameters)
	{
		LoadScene(sceneName, parameters.loadSceneMode);
		return new Scene(Loaded.Count);
	}

	public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
	{
		LoadScene(sceneName, mode);
		return new AsyncOperation();
	}
}
