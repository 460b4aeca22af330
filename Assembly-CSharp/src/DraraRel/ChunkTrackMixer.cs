/*
 * Script playable behaviour created as ChunkTrack's mixer. Its graph start and stop hooks only
 * call the base, and it holds a public list of instance ids.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

namespace DraraRel
{
	public class ChunkTrackMixer : PlayableBehaviour
	{
		public List<int> _allManagedShotFrameInstanceIds;

		public override void OnGraphStart(Playable playable)
		{
			base.OnGraphStart(playable);
		}

		public override void OnGraphStop(Playable playable)
		{
			base.OnGraphStop(playable);
		}
	}
}
