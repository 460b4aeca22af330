/*
 * Holds the state a save-interface test MonoBehaviour keeps between frames: static settings, a
 * frame counter, status and result holders, completion flags and two Coroutine handles.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace DraraRel.IO
{
    public partial class SaveInterfaceTests:MonoBehaviour
    {
        public static readonly int USER3_SLOT;
        public static readonly int TIME_OUT_FRAME;
        public int m_frames;
        public static readonly ETestType ms_type;
        public bool m_started;
        public long m_startTimestamp;
        public SaveInterface.EStatus m_status;
        public List<SaveInterface.SaveInfo> m_enumResult;
        public SaveGame m_loadResult;
        public bool m_testIsFinished;
        public bool m_complete;
        /// <summary>
        /// Keeping a Coroutine handle lets that routine be stopped later through StopCoroutine.
        /// </summary>
        public Coroutine m_initRoutine;
        public Coroutine m_mainTest;
        public static string TEST_SAVE_NAME;
        public bool m_opComplete;
    }
}
