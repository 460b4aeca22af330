/*
 * Supplies a Timeline control track whose mixer is a ChunkTrackMixer script playable with one
 * input per clip. A private helper derives a shared leading text from the info text of the track's
 * ChunkController clips.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
	public class ChunkTrack : ControlTrack
	{
		public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
		{
			base.CreateTrackMixer(graph, go, inputCount);
			return ScriptPlayable<ChunkTrackMixer>.Create(graph, inputCount);
		}

		private string GetCommonPrefix(PlayableGraph graph)
		{
			string result = null;
			// A prefix is only computed when no clip on the track holds a ControlPlayableAsset.
			if (!GetClips().Any((TimelineClip a) => a.asset is ControlPlayableAsset))
			{
				string[] samples = (from a in GetClips().ToArray()
					where a.asset is ChunkController && (a.asset as ChunkController).infoText != "Automatic"
					select (a.asset as ChunkController).infoText).ToArray<string>();
				// With no non-null sample, num is 0 and the result stays null.
				int num = (from s in samples
					where s != null
					select s.Length).DefaultIfEmpty(0).Min();
				Debug.Log($"Shortest index {num}");
				int patternBroke = num - 1;
				// Index 0 is never compared, and the prefix stops before the first differing
				// index. For example, "abcdX" and "abcdY" break at index 4, giving "abcd". If all
				// texts match, the prefix drops the shortest text's last character.
				for (int i = 1; i < num; i++)
				{
					if (!samples.All((string s) => s[i] == samples[0][i]))
					{
						patternBroke = i;
						break;
					}
				}
				if (patternBroke > 2)
				{
					result = samples[0].Substring(0, patternBroke);
				}
			}

			return result;
		}
	}
}
