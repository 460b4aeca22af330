/*
 * Abstract MonoBehaviour base whose subclasses must implement starting and stopping a state.
 */
using UnityEngine;

namespace DraraRel;

public abstract class StateTimedBehaviour : MonoBehaviour
{
    protected StateTimedBehaviour()
    {
    }

    protected StateTimedBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    public abstract void StartState();

    public abstract void StopState();
}
