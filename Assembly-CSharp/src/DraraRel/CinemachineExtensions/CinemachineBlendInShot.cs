using Cinemachine;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;

#nullable enable
namespace DraraRel.CinemachineExtensions
{
    /// <summary>
    /// Ok so this is a fun... situation... the way this WORKS is basically as a marker for the end of a regular blend... 
    /// that marks where a NEW blend needs to be created instead of hijacking the one that's already there.
    /// 
    /// Basically, with this, the original blend moves the camera to the end position. THEN, this blend kicks in and merges
    /// from the ending position where we actually want it to, such that the change in position is not... too weird.
    /// 
    /// However, if we didn't have this, then from this shot frame it would go back to the mandated angle at the end instead of whereever
    /// the player's position should be at the shot frame is actually were.
    /// </summary>
    public sealed partial class CinemachineBlendInShot : CinemachineShot
    {
    }
}
