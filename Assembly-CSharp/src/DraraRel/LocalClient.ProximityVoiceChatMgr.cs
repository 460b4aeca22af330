using System.Collections.Generic;
using UnityEngine;

namespace DraraRel;

public partial class LocalClient
{
	/// <summary>
	/// The proximity voice chat: each remote player's voice plays through the audio source linked as that
	/// player's stereo channel.
	/// </summary>
	public static class ProximityVoiceChatMgr
	{
		/// <summary>The audio sources linked so far, each once.</summary>
		public static readonly List<AudioSource> StereoChannels = new List<AudioSource>();

		public static void LinkPlayerStereoChannel(AudioSource source)
		{
			if (source != null && !StereoChannels.Contains(source))
			{
				StereoChannels.Add(source);
			}
		}
	}
}
