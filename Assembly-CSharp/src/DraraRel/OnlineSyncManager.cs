/*
 * Tracks, for each player in the current Photon room, which state that player last entered and
 * when, and grades it against the host's latest recorded transition to produce a single room-wide
 * sync status. Awake registers the singleton Instance and builds one record per player from
 * PhotonNetwork.PlayerList. ClearAll and disconnections rebuild that table. Recalculate classifies
 * every record through GetClientSync against HostSync, which is the last entry of m_hostSyncs, and
 * folds the results into m_syncStatus. Update opens the session log once the client is in a room,
 * and log lines are written only while a GameManager instance exists.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraraRel.Utils;
using Photon.Pun;
using Photon.Realtime;
using UnityEngine;
using Player = Photon.Realtime.Player;

namespace DraraRel
{
    public partial class OnlineSyncManager : MonoBehaviourPunCallbacks, IPunObservable
    {
        /// <summary>
        /// Set in Awake and cleared in OnDestroy. The static helpers check it for null and do
        /// nothing, or return Unknown, when no manager is alive.
        /// </summary>
        public static OnlineSyncManager Instance { get; private set; } = null;

        public static float EXCELLENT_SYNC_MS = 100f;

        public static float GOOD_SYNC_MS = 250f;

        public static float OK_SYNC_MS = 500f;

        public static float POOR_SYNC_MS = 1000f;

        public static int MAX_PREVIOUS_TRANSITIONS = 10;

        public static float WORRYING_LAG_MS = 8000f;

        private bool IsHost
        {
            get
            {
                return PhotonNetwork.LocalPlayer.IsMasterClient;
            }
        }

        public SimpleLogger m_logger { get; set; }

        public string m_logPath { get; set; }

        /// <summary>
        /// Matched by index to ms_quality, so "EXC" pairs with 100 ms and "?" pairs with 0. The
        /// arrays copy the threshold values when the type initializes, so later changes to the
        /// static thresholds do not reach them.
        /// </summary>
        public static Il2CppStringArray ms_syncShort { get; set; } = new string[] { "?", "EXC", "GOOD", "OK", "POOR" };

        public static Il2CppStructArray<float> ms_quality { get; set; } = new float[] { 0f, EXCELLENT_SYNC_MS, GOOD_SYNC_MS, OK_SYNC_MS, POOR_SYNC_MS };

        /// <summary>
        /// Starts at POOR_SYNC_MS (1000), and Recalculate only raises it with Math.Max. A record
        /// fresh from Reset carries float.MaxValue, which lifts this value to float.MaxValue.
        /// </summary>
        public float m_maxTimingErrorMs { get; set; } = POOR_SYNC_MS;

        /// <summary>
        /// Host transitions in the order they were appended. HostSync reads the last one, and
        /// GetHostTransition searches all of them.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SyncRecord> m_hostSyncs { get; set; } = new Il2CppSystem.Collections.Generic.List<SyncRecord>();

        /// <summary>
        /// Keyed by Photon ActorNumber, and each value's Id equals its key because ResetRecords
        /// sets both from the same player.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, SyncRecord> m_records { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<int, SyncRecord>();

        public Il2CppSystem.Collections.Generic.Dictionary<int, SyncRecord> ClientSync { get
            {
                return this.m_records;
            }
        }

        /// <summary>
        /// Empties both collections, then ResetRecords re-adds a reset record for every player
        /// still in PlayerList. OnDestroy clears Instance before calling this, so that call returns
        /// at the null check.
        /// </summary>
        public static void ClearAll()
        {
            if (OnlineSyncManager.Instance == null)
            {
                return;
            }
            OnlineSyncManager.Instance.m_hostSyncs.Clear();
            OnlineSyncManager.Instance.m_records.Clear();
            OnlineSyncManager.Instance.ResetRecords();
        }

        /// <summary>
        /// Scratch list reused by ResetRecords so that departed keys are removed only after
        /// enumeration ends, because removing entries during a foreach over the dictionary would
        /// throw.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> m_keysToDelete { get; set; } = new Il2CppSystem.Collections.Generic.List<int>();

        public float MaxSyncErrorMs
        {
            get
            {
                return this.m_maxTimingErrorMs;
            }
        }

        public ESyncStatus m_syncStatus { get; set; } = ESyncStatus.Waiting;

        public static ESyncStatus Status { 
            get
            {
                if (OnlineSyncManager.Instance == null)
                {
                    return ESyncStatus.Unknown;
                }
                return OnlineSyncManager.Instance.m_syncStatus;
            }
        }

        /// <summary>
        /// Null when no host transition has been recorded. GetClientSync dereferences it without
        /// checking, and the exception that follows is caught there as Unknown.
        /// </summary>
        public SyncRecord HostSync
        {
            get
            {
                if (this.m_hostSyncs.Count == 0)
                {
                    return null;
                }
                return this.m_hostSyncs[this.m_hostSyncs.Count - 1];
            }
        }

        public static void DisconnectionOccurred(Player disconnected)
        {
            if (OnlineSyncManager.Instance != null)
            {
                OnlineSyncManager.Instance.Internal_DisconnectionOccurred(disconnected);
            }
        }

        public class SyncRecord : Il2CppSystem.Object
        {
            public int Id { get; set; }

            public int StateId { get; set; }

            public int Timestamp { get; set; }

            public int Transition { get; set; }

            public float SyncErrorMs { get; set; }

            public ESyncStatus Status
            {
                get; set;
            } = ESyncStatus.Waiting;

            /// <summary>
            /// Id is left alone, so the record stays bound to its player. The -1 values mean that
            /// no state has been seen yet.
            /// </summary>
            public void Reset()
            {
                this.StateId = -1;
                this.Timestamp = -1;
                this.Transition = -1;
                this.SyncErrorMs = float.MaxValue;
                this.Status = ESyncStatus.Waiting;
            }
        }

        /// <summary>
        /// Recalculate compares these values by their declared order, Unknown = 0 through
        /// WrongRouteError = 11. Reordering the members changes which client status wins, so
        /// Waiting (6) currently outranks TerribleSync (5).
        /// </summary>
        public enum ESyncStatus
        {
            Unknown,
            ExcellentSync,
            GoodSync,
            Sync,
            PoorSync,
            TerribleSync,
            Waiting,
            AheadOne,
            WaitingError,
            BehindError,
            AheadError,
            WrongRouteError
        }

        private void Awake()
        {
            OnlineSyncManager.Instance = this;
            this.m_logger = new SimpleLogger();
            this.ResetRecords();
        }

        /// <summary>
        /// Instance is cleared first, so static callers stop reaching this object before the logs
        /// close.
        /// </summary>
        private void OnDestroy()
        {
            OnlineSyncManager.Instance = null;
            this.CloseLog();
            ClearAll();
        }

        /// <summary>
        /// Writes one last core line through Internal_Log, which may call Init, and then closes the
        /// five logger channels.
        /// </summary>
        private void CloseLog()
        {
            this.Internal_Log("Closing log file");
            this.m_logger.core.CloseExt();
            this.m_logger.CoreSim.CloseExt();
            this.m_logger.SyncStatus.CloseExt();
            this.m_logger.Transition.CloseExt();
            this.m_logger.TransitionOffsets.CloseExt();
        }

        /// <summary>
        /// Adds a reset record for each new player, leaves existing records untouched, and drops
        /// players who have left. With records {1,2,3} and players {1,3,4}, record 4 is added,
        /// record 2 is removed, and records 1 and 3 keep their state.
        /// </summary>
        private void ResetRecords()
        {
            Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>();
            foreach (Player player in PhotonNetwork.PlayerList)
            {
                if (!this.m_records.ContainsKey(player.ActorNumber))
                {
                    SyncRecord value = new SyncRecord();
                    value.Id = player.ActorNumber;
                    value.Reset();
                    this.m_records.Add(player.ActorNumber, value);
                }
                list.Add(player.ActorNumber);
            }
            this.m_keysToDelete.Clear();

            foreach (var record in m_records)
            {
                if (list.Contains(record.Key) == false)
                {
                    this.m_keysToDelete.Add(record.Key);
                }
            }

            foreach (var key in this.m_keysToDelete)
            {
                m_records.Remove(key);
            }
        }

        /// <summary>
        /// Always true, so StartOnlineSession's guard reduces to whether InitLog succeeds.
        /// </summary>
        private static bool LogEnabled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Runs m_logger.Init on every log call, not only the first. It returns false before any
        /// GameManager exists, and the message is then dropped.
        /// </summary>
        private bool InitLog()
        {
            if (GameManager.GetInstance() == null)
            {
                return false;
            }
            this.m_logger.Init();
            return true;
        }

        private void Internal_Log(string log)
        {
            if (this.InitLog())
            {
                this.m_logger.core.Info(log);
            }
        }

        private static void Log(string log)
        {
            if (OnlineSyncManager.Instance != null)
            {
                OnlineSyncManager.Instance.Internal_Log(log);
            }
        }

        private void Internal_DisconnectionOccurred(Player disconnected)
        {
            this.Internal_Log("Disconnection, player left " + disconnected.GetStringDetails());
            this.ResetRecords();
        }

        private void StartLog()
        {
            this.m_logger.core.Info("************ Starting core log");
            this.m_logger.CoreSim.Info("************ Starting CoreSim log");
            this.m_logger.SyncStatus.DistinctInfo("************ Starting SyncStatus log");
            this.m_logger.Transition.Info("************ Starting Transition log");
            this.m_logger.TransitionOffsets.Info("************ Starting TransitionOffsets log");
        }

        /// <summary>
        /// Update calls this on every frame in which the client is in a room and the logger reports
        /// not open. An early return here leads to another attempt on a later frame.
        /// </summary>
        public void StartOnlineSession()
        {
            if (OnlineSyncManager.LogEnabled && !this.InitLog())
            {
                return;
            }
            this.StartLog();
            // The Select call is an identity projection, so string.Join formats each PlayerId
            // through its ToString.
            PlayerId[] teamMemberIds = NetworkControl.GetTeamMemberIds();
            string localPlayer = PhotonNetwork.LocalPlayer.GetStringDetails();
            this.Internal_Log(string.Concat(new string[]
            {
                "StartOnlineSession.........isHost:",
                this.IsHost.ToString(),
                "      localPlayer:",
                localPlayer,
                "     teamMemberIds:",
                string.Join(",", teamMemberIds.Select((PlayerId i) => i).ToArray<PlayerId>())
            }));
        }

        /// <summary>
        /// Reports the room's player count but only the local client's ping from
        /// PhotonNetwork.GetPing.
        /// </summary>
        public void LogPings()
        {
            if (PhotonNetwork.InRoom == false || PhotonNetwork.CurrentRoom == null || PhotonNetwork.CurrentRoom.Players.Count == 0)
            {
                return;
            }

            Internal_Log("----- Ping History for " +  PhotonNetwork.CurrentRoom.Players.Count + " Players");
            Internal_Log("ping for player: " + PhotonNetwork.LocalPlayer.ActorNumber + " : " + PhotonNetwork.GetPing());
        }

        /// <summary>
        /// Only the four error states require a resync. TerribleSync and PoorSync do not.
        /// </summary>
        private bool ResyncRequired()
        {
            return this.m_syncStatus == ESyncStatus.WaitingError
                || this.m_syncStatus == ESyncStatus.BehindError
                || this.m_syncStatus == ESyncStatus.AheadError
                || this.m_syncStatus == ESyncStatus.WrongRouteError;
        }

        private void Update()
        {
            if (PhotonNetwork.InRoom && !this.m_logger.isOpen)
            {
                this.StartOnlineSession();
            }
        }

        /// <summary>
        /// Resets the status to Unknown and then walks every record. An error status overwrites the
        /// current status outright, and any other status replaces it only if it is higher in enum
        /// order. For example, Sync (3) then AheadOne (7) gives AheadOne, but WrongRouteError
        /// followed by BehindError ends on BehindError.
        /// </summary>
        private void Recalculate()
        {
            this.m_syncStatus = ESyncStatus.Unknown;

            foreach (var kvp in this.m_records)
            {
                // Looks the record up by its Id, which matches the key, so this is the same object
                // as kvp.Value. Setting Status changes no dictionary entry, so the enumeration
                // stays valid.
                SyncRecord client = m_records[kvp.Value.Id];
                client.Status = GetClientSync(client);

                if (client.Status == ESyncStatus.AheadError || client.Status == ESyncStatus.WaitingError || client.Status == ESyncStatus.BehindError)
                {
                    this.m_syncStatus = client.Status;
                }

                OnlineSyncManager.ESyncStatus currentSyncStatus = this.m_syncStatus;
                if (currentSyncStatus == ESyncStatus.Unknown || client.Status > currentSyncStatus)
                {
                    this.m_syncStatus = client.Status;
                }
                // Accumulates the largest error seen and never lowers it, even after a record
                // improves.
                this.m_maxTimingErrorMs = Math.Max(this.m_maxTimingErrorMs, client.SyncErrorMs);
            }
        }

        /// <summary>
        /// Returns 0 when there is no host record.
        /// </summary>
        private int MsSinceHostTransition()
        {
            if (this.HostSync == null)
            {
                return 0;
            }

            // This could be negative - that's fine

            return StateManager.GetInstance().clock.time - this.HostSync.Transition;
        }

        /// <summary>
        /// The host's record of its transition into the given state, or null if the host has not reached it.
        /// </summary>
        private SyncRecord GetHostTransition(int stateId)
        {
            // Linear scan that returns the first record with a matching StateId.
            foreach (SyncRecord hostSync in this.m_hostSyncs)
            {
                if (hostSync.StateId == stateId)
                {
                    return hostSync;
                }
            }
            return null;
        }

        /// <summary>
        /// Same state: Sync if the transition times differ by less than GOOD_SYNC_MS, else
        /// BehindError, in either direction. With the host at 1000, a client at 1200 differs by 200
        /// and is Sync, while a client at 700 differs by 300 and is BehindError. Exactly one state
        /// behind gives WaitingError, and further behind gives TerribleSync. Ahead gives AheadOne
        /// if the host ever recorded that state, else WrongRouteError. A reset record with StateId
        /// -1 compares as behind the host.
        /// </summary>
        private ESyncStatus GetClientSync(SyncRecord rec)
        {
            try
            {
                foreach (var values in m_records.Values)
                {
                    if (values.Id == rec.Id)
                    {
                        if (values.StateId == this.HostSync.StateId)
                        {
                            if (Math.Abs(this.HostSync.Transition - values.Transition) < GOOD_SYNC_MS) {
                                return ESyncStatus.Sync;
                            }
                            return ESyncStatus.BehindError;
                        }
                        if (values.StateId < this.HostSync.StateId)
                        {
                            if (this.HostSync.StateId - values.StateId == 1)
                            {
                                return ESyncStatus.WaitingError;
                            }
                            return ESyncStatus.TerribleSync;
                        }
                        else if (values.StateId > this.HostSync.StateId)
                        {
                            SyncRecord hostTransition = this.GetHostTransition(values.StateId);
                            if (hostTransition != null)
                            {
                                return ESyncStatus.AheadOne;
                            }
                            return ESyncStatus.WrongRouteError;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when HostSync is null, among other cases. The status is Unknown for that
                // record.
                Internal_Log("oh shit " + this.HostSync + " " + ex);
                return ESyncStatus.Unknown;
            }
            
            // Also returned when no record carries rec's Id.
            return ESyncStatus.Unknown;
        }

        void DebugGUI(GUIStyle style)
        {
            return;
        }

        /// <summary>
        /// Only writes a log line and reports true; it changes no records and no status.
        /// </summary>
        public bool StartResync()
        {
            this.Internal_Log("#### StartResync called");
            return true;
        }

        public static bool RequiresResync(BaseState state)
        {
            return false;
        }

        public static bool EnsureSync(BaseState state)
        {
            return true;
        }

        void IPunObservable.OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
        {
        }

        private void TestLog()
        {
            // Invariant culture keeps the timestamp format independent of the machine's locale.
            Internal_Log("TestLog writing at " + DateTime.Now.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
