/*
 * Runs a vibration test on the active InControl device. Start sets a 200 ms period and a 0.01 s
 * pulse step. Each Update adds the frame time to m_time, logs near each pulse step, and then sets
 * the vibration to 0.25 or 0 based on the remainder of m_time over the period.
 */
using InControl;
using UnityEngine;

public class CustomHapticsTest : MonoBehaviour
{
    public float m_time;
    public int m_lengthMs;
    public float m_pulseDeltaSeconds;

    void Start()
    {
        this.m_time = 0f;
        this.m_lengthMs = 200;
        this.m_pulseDeltaSeconds = 0.01f;
    }

    void Update()
    {
        // Once m_time reaches 10000 seconds it stops advancing, so no more logs are written.
        if ((double)this.m_time < 10000.0)
        {
            this.m_time += Time.deltaTime;
            int num = (int)(this.m_time / this.m_pulseDeltaSeconds);
            // Logs when the time since the last pulse multiple is under two frames, e.g. m_time
            // 0.105 with step 0.01 gives num 10 and remainder 0.005, which is below 0.032 at 0.016
            // s frames.
            if (this.m_time - this.m_pulseDeltaSeconds * (float)num < (Time.deltaTime * 2f))
            {
                UnityEngine.Debug.Log("还有" + ((short)((double)this.m_lengthMs / 1000.0 - (double)this.m_time % ((double)this.m_lengthMs / 1000.0))).ToString() + "  " + TimeStampHelper.GetFutureTimeStamp((int)this.m_time, 0).ToString());
            }
        }
        if ((int)(this.m_time % ((float)this.m_lengthMs / 1000f)) == 0)
        {
            InputManager.ActiveDevice.Vibrate(0.25f);
            return;
        }
        InputManager.ActiveDevice.Vibrate(0.0f);
    }
}
