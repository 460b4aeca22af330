/*
 * Declares the fields of a partial MonoBehaviour class that takes Photon PUN callbacks: start
 * options, event delegates, a state list with a current state, a static instance reference,
 * preload and pause flags, snapshot and buffered-message stores, and byte buffers. No logic
 * appears here, so these fields are the shared state the class's other parts read and write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Pun;
using DraraRel.IO;

namespace DraraRel
{
    public partial class StateMachineOnline : MonoBehaviourPunCallbacks
    {
        /// <summary>
        /// Il2CppInterop wraps an existing native object through this pointer constructor; it only
        /// forwards the pointer to the base wrapper.
        /// </summary>
        public StateMachineOnline(IntPtr pointer) : base(pointer)
        {
        }

        // ------------------------------------ Fields ------------------------------------
        public BaseState m_startState;
        public bool m_startWhenReady;
        public bool m_additionalChecking;
        public bool m_followActiveState;
        public bool m_enableMainCamera;
        public SaveGame m_saveGame;
        public bool m_allowNonStrictLoad;
        public bool m_playSingleStateOnly;
        public StateMachineTestDelegate OnStateMachineRestart;
        public StateMachineTestDelegate OnSingleStateComplete;
        public StateMachineTestDelegate OnFullyPreloaded;
        public StateMachineTestStateEndDelegate OnStateMachineStateEnd;
        public Il2CppSystem.Collections.Generic.List<BaseState> m_stateList;
        public BaseState m_current;
        /// <summary>
        /// Static, so one reference is shared by every instance rather than held per object.
        /// </summary>
        public static StateMachineOnline ms_singleton;
        public bool m_haveWarnedOnPreload;
        public float m_initPreloadDelay;
        public bool m_preloadFullyComplete;
        public bool m_waitingOnPreload;
        public bool m_paused;
        public Il2CppSystem.Collections.Generic.List<BaseState> m_preloadStates;
        public SnapShotList m_stateSnapShots;
        public StateBufferedMessages m_bufferedMessages;
        /// <summary>
        /// Il2CppStructArray keeps these bytes in native IL2CPP memory rather than in a managed
        /// byte array.
        /// </summary>
        public Il2CppStructArray<byte> m_audioSnapshot;
        public Il2CppStructArray<byte> m_storyBeatData;
        public FpsTracker m_fpsTracker;
    }
}
