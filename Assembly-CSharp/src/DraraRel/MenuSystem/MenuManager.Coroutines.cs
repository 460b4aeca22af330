/*
 * Declares state for the Photon menu manager: a reusable end-of-frame yield, an animation
 * enumerator, a tutorial flag and a parameterless callback type.
 */
using System.Collections;
using Photon.Pun;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    public partial class MenuManager : MonoBehaviourPun
    {
        public WaitForEndOfFrame m_waitForFrame { get; set; }
        public IEnumerator m_openAnimationCoroutine { get; set; }

        public bool m_clientMoveToTutorial { get; set; }
        public delegate void ClosedDelegate();
    }
}
