// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of PhotonInterface.NestedTypes.cs, moved here unchanged.
// PhotonInterface.StateAndDelegates.cs holds the built PlayerEventDelegate (the native delegate's proxy class, Invoke forwarded to the native method).
using System.Runtime.InteropServices;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public partial class PhotonInterface : MonoBehaviourPunCallbacks
{
    public delegate void PlayerEventDelegate(GamePlayer player);

}
