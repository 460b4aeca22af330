/*
 * Defines a Timeline clip asset and its playable behaviour, each holding a state name, a group and
 * an ID; the asset also keeps a behaviour template and the clip that owns it.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio
{
    [Serializable]
    public class StatePlayableBehaviour : PlayableBehaviour
    {
        public string StateName;
        public uint StateGroup;
        public uint StateID;
        public bool m_shownErrorMessage;
        public bool m_setState;
    }

    public partial class StatePlayable : PlayableAsset, ITimelineClipAsset
    {
        public StatePlayable()
        {
        }

        public StatePlayable(System.IntPtr pointer) : base(pointer)
        {
        }

        public string StateName;
        public uint StateGroup;
        public uint StateID;
        public StatePlayableBehaviour template;

        public void SetupClipDisplay() {}

        public bool PatchStateGroup() { return false; }

        public void UpdateFromDisplayName() { }

        public TimelineClip owningClip { get; set; }

        ClipCaps ITimelineClipAsset.clipCaps
        {
            // Lets the timeline blend this clip with neighbouring clips, extrapolate past its ends
            // and scale its playback speed; other capabilities, such as looping, are not offered.
            get { return ClipCaps.Blending | ClipCaps.Extrapolation | ClipCaps.SpeedMultiplier; }
        }
    }
}
