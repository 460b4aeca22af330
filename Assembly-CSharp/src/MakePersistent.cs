/*
 * On Awake, checks every object tagged Persistent. Root objects are kept across scene loads. A
 * tagged child is destroyed when the root of its hierarchy belongs to a scene other than the
 * active one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MakePersistent : MonoBehaviour
{
    void Awake()
    {
        GameObject[] array = GameObject.FindGameObjectsWithTag("Persistent");
        Scene activeScene = SceneManager.GetActiveScene();
        foreach (GameObject gameObject in array)
        {
            // DontDestroyOnLoad only works on root objects, so a child is judged by the scene of
            // its root.
            if (gameObject.transform.parent == null)
            {
                Object.DontDestroyOnLoad(gameObject);
            }
            else
            {
                GameObject gameObject2 = gameObject.transform.root.gameObject;
                if (gameObject2.scene != activeScene)
                {
                    Object.Destroy(gameObject);
                }
            }
        }
    }
}
