/*
 * Component storing a visual effect's audio settings (an audio source, an ID, a loop flag and a
 * play mode) with no methods besides its pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DraraRel.Audio;

public sealed class VFXAudioPlayer : MonoBehaviour
{
	public enum PlayMode
	{
		Manual,
		PlayOnAwake,
		PlayOnEnable
	}

	public enum AudioType
	{
		Placeholder,
		Authored
	}

	public AudioSource m_audioSource;

	public AudioType m_audioType;

	public string m_audioID;

	public bool m_looped;

	public PlayMode m_playMode;

	public VFXAudioPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
