/*
 * Declares types nested in the Photon-networked StateMachineOnline: two parameterless or int-state
 * test callbacks, a load result (not loaded, loaded, migrated) and readiness stages.
 */
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public partial class StateMachineOnline : MonoBehaviourPunCallbacks
{
    public delegate void StateMachineTestDelegate();

    public delegate void StateMachineTestStateEndDelegate(int state);

    public enum ELoadResult
    {
        NotLoaded,
        Loaded,
        Migrated
    }

    public enum EReadyState
    {
        StillLoading,
        WaitingForHost,
        WaitingForClient,
        Started
    }
}
