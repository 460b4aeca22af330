/*
 * Gives the active InControl device a short full-strength vibration each time the elapsed time
 * passes a multiple of m_minFlashTime, until 10000 seconds have passed.
 */
using InControl;
using UnityEngine;

public class Flash : MonoBehaviour
{
    public float m_time;
    public float m_flashTime;
    public float m_minFlashTime;
    public float m_maxFlashTime;

    void Start()
    {
        this.m_time = 0f;
    }

    void Update()
    {
        if ((double)this.m_time < 10000.0)
        {
            this.m_time += Time.deltaTime;
            // For example, with m_minFlashTime 0.5 and 0.016 s frames, m_time 1.01 leaves a
            // remainder of 0.01, which is under one frame, so the device vibrates.
            if ((double)(this.m_time % this.m_minFlashTime) < (double)Time.deltaTime)
                InputManager.ActiveDevice.Vibrate(1f);
            else
                InputManager.ActiveDevice.Vibrate(0f);
        }
    }
}
