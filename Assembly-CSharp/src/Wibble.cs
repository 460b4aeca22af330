using System;
using UnityEngine;

public class Wibble : MonoBehaviour {
    [Header("Properties")] public float m_magnitude = 0.5f;
    public float m_freq = 0.15f; // Setting this to 0 disables the motion

    [Header("Cache")]
    public Vector3 m_pos;

    private float m_baseY = 0f;
    private float m_time = 0;

    //Start is called before the first frame update
    void Start() {
        // Height captured once here; later external moves of y are overwritten each frame.
        m_baseY = transform.localPosition.y;
        m_time = 0f;
    }

    // Update is called once per frame
    void Update() {
        m_time += Time.deltaTime;

        // Update the y pos
        m_pos = transform.localPosition;
        // Offset is sin(2π·freq·t)·magnitude, so freq is cycles per second; at 0.15 one bob takes
        // about 6.7 s, swinging ±0.5 around the start height.
        m_pos.y = m_baseY + ((float) Math.Sin(m_time * m_freq * Math.PI * 2) * m_magnitude);
        transform.localPosition = m_pos;
    }
}
