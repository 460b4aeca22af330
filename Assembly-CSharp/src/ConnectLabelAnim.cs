/*
 * Slides a TextMeshPro label from its parent's origin to its starting offset over m_scrollInTime
 * seconds, using unscaled time. Start records the final local position and world-height offset,
 * and Update interpolates towards them.
 */
using TMPro;
using UnityEngine;

public class ConnectLabelAnim : MonoBehaviour
{
	private void Start()
	{
		this.m_initPos = this.m_text.transform.localPosition;
		this.m_initY = base.transform.position.y;
		this.m_initYOff = this.m_text.transform.position.y - base.transform.position.y;
	}

	private void Update()
	{
		// 1E+10 marks the animation as idle; any other value is elapsed seconds. With
		// m_scrollInTime 0.5 and m_time 0.25, num is 0.5, halving the offsets.
		if (this.m_time != 1E+10f)
		{
			this.m_time += Time.unscaledDeltaTime;
			float num = this.m_time / this.m_scrollInTime;
			this.m_text.transform.localPosition = this.m_initPos * num;
			Vector3 position = this.m_text.transform.position;
			// Overrides the world y set by the local scaling above, so height follows the recorded
			// world offset.
			position.y = this.m_initY + this.m_initYOff * num;
			this.m_text.transform.position = position;
		}
		// Snaps the label to exact final values so it does not overshoot, then returns to idle.
		if (this.m_time >= this.m_scrollInTime)
		{
			this.m_text.transform.localPosition = this.m_initPos;
			Vector3 position2 = this.m_text.transform.position;
			position2.y = this.m_initY + this.m_initYOff;
			this.m_text.transform.position = position2;
			this.m_time = 1E+10f;
		}
	}

	public TextMeshProUGUI m_text;

	private float m_initYOff;

	public float m_scrollInTime;

	private Vector3 m_initPos;

	private float m_initY;

	private float m_time = 1E+10f;
}
