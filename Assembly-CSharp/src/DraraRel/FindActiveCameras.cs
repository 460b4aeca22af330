/*
 * Logs the name of each camera whose GameObject is active in the hierarchy, sorted by name, when
 * GetCameras is called.
 */
using System.Linq;
using UnityEngine;

namespace DraraRel {
    public class FindActiveCameras : MonoBehaviour
    {
        public void GetCameras()
        {
            foreach (Camera camera in from cam in Camera.allCameras
                                      where cam.gameObject.activeInHierarchy
                                      orderby cam.name
                                      select cam)
            {
                // Passing the GameObject as context makes the console entry highlight that camera.
                Debug.Log("Active Camera: " + camera.name, camera.gameObject);
            }
        }
    }
}
