/*
 * A PlayableAsset holding one public string, m_CaptureName, with no playable-creation logic of its
 * own.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class PolaroidAutoCaptureTrackAsset : PlayableAsset
{
    public string m_CaptureName;
}
