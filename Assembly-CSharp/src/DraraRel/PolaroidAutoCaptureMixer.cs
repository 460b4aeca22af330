/*
 * A Timeline PlayableBehaviour that carries one readable and writable flag, m_hasCaptured, and
 * adds no playback callbacks of its own.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class PolaroidAutoCaptureMixer : PlayableBehaviour
{
    /// <summary>
    /// Starts false; no code in this class sets or reads it.
    /// </summary>
    public bool m_hasCaptured { get; set; }
}
