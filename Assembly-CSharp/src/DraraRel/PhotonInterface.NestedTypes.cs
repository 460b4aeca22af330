/*
 * Declares the nested types of PhotonInterface: the cloud regions it can name, a fixed 12-byte
 * room record and the reasons a room join can fail.
 */
using System.Runtime.InteropServices;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public partial class PhotonInterface : MonoBehaviourPunCallbacks
{
    public enum CloudRegionCode
    {
        /// <summary>
        /// As the first member, None is the enum's default value of zero.
        /// </summary>
        None,
        Asia,
        Australia,
        CanadaEast,
        ChineseMainland,
        Europe,
        India,
        Japan,
        Russia,
        RussiaEast,
        SouthAfrica,
        SouthAmerica,
        SouthKorea,
        UsaEast,
        UsaWest
    }

    /// <summary>
    /// The explicit offsets fix the layout regardless of declaration order: Season at 0, Episode at
    /// 4 and State at 8, for 12 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct RoomData
    {
        [FieldOffset(8)]
        public MainGame.EGameState State;

        [FieldOffset(0)]
        public int Season;

        [FieldOffset(4)]
        public int Episode;
    }

    public enum EFailedToJoinReason
    {
        ENoPhoton,
        ERoomDidntExist,
        EDontHaveEpisode
    }
}
