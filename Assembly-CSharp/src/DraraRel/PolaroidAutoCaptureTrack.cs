/*
 * A Timeline track type with no members, so all its behaviour comes from TrackAsset.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class PolaroidAutoCaptureTrack : TrackAsset
{
}
