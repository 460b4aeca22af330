/*
 * Turns off this object's Camera at startup and, optionally, its AudioListener.
 */
using UnityEngine;

public class DisableCameraOnStart : MonoBehaviour
{
	private void Start()
	{
		base.GetComponent<Camera>().enabled = false;
		base.GetComponent<Camera>().cullingMask = 0;
		if (this.m_disableAudioListener)
		{
			base.GetComponent<AudioListener>().enabled = false;
		}
	}

	public bool m_disableAudioListener = true;
}
