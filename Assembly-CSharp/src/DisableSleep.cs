/*
 * Stops the screen from dimming by setting Screen.sleepTimeout to never sleep on every frame.
 */
using UnityEngine;

public class DisableSleep : MonoBehaviour
{
    private void Start()
    {
        Screen.sleepTimeout = -1;
    }

    private void Update()
    {
        Screen.sleepTimeout = -1;
    }
}
