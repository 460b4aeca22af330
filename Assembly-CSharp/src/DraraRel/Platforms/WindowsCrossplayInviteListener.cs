/*
 * Receives invite strings from another process over a named pipe and hands them to a listener
 * during Update. Init writes the subclass's platform data as JSON under the user's application
 * data folder, then opens an inbound pipe and waits for a client. Each connection's callback reads
 * one message, parses it, queues it under a lock, restarts a short delay and re-arms the pipe.
 * Update counts that delay down with Time.deltaTime and then delivers the queued messages in tick
 * order. Destroy sets a flag that stops both reading and re-arming.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

namespace DraraRel.Platforms;

public abstract partial class WindowsCrossplayInviteListener {
    #region Static Members
    public static string APPDATA_FOLDER_NAME = "DraraRel";
    public static string APPDATA_FILE_NAME = "crossplay-invite-window.txt";
    /// <summary>
    /// Each new message resets the countdown to this value, so a burst is delivered together:
    /// messages at 0 s and 0.1 s are delivered at about 0.3 s.
    /// </summary>
    public static readonly float DELAY_BEFORE_CALLBACK_SECONDS = 0.2f;
    #endregion

    #region Members
    public NamedPipeServerStream m_pipe;
    public List<IncomingMessage> m_pendingCallbacks = new List<IncomingMessage>();
    public Action<string> m_onInviteReceived;
    public float m_currentDelayBeforeCallback = 0f;
    /// <summary>
    /// Checked by Update, SetupPipe and HandleConnection, so once Destroy sets it, no more messages
    /// are delivered and the pipe is not re-armed.
    /// </summary>
    public bool m_isDisposing = false;

    [Serializable]
    public partial class PlatformData
    {
        public string PlatformName;
        public string PipeName;
        public string SandboxId;
    }

    public partial class IncomingMessage : IComparable<IncomingMessage>
    {
        public string InviteInformation { get; private set; }
        public long m_tickGenerated;

        /// <summary>
        /// Orders by m_tickGenerated. Unmatched messages carry -1, so they sort ahead of parsed
        /// ones.
        /// </summary>
        public int CompareTo(IncomingMessage rhs)
        {
            return m_tickGenerated.CompareTo(rhs.m_tickGenerated);
        }
    }
    #endregion

    public virtual void Init() {
        WritePlatformDataFile();
        SetupPipe();
    }

    public void Destroy() {
        // Set before the pipe is disposed, so a connection callback that is still pending returns
        // early instead of re-arming a pipe that is gone.
        m_isDisposing = true;
        if (m_pipe != null) {
            if (m_pipe.IsConnected) {
                m_pipe.Disconnect();
            }
            m_pipe.Dispose();
            m_pipe = null;
        }
        Debug.Log("WindowsCrossplayInviteListener disposed.");
    }

    public void SetListener(Action<string> onInviteReceived) {
        m_onInviteReceived = onInviteReceived;
    }

    public void Update() {
        if (m_isDisposing) {
            return;
        }
        // The list is also the lock shared with HandleConnection, so it is recreated here if it
        // was set to null.
        if (m_pendingCallbacks == null) {
            m_pendingCallbacks = new List<IncomingMessage>();
        }
        if (m_pendingCallbacks.Count > 0) {
            // HandleConnection runs on a pipe thread. Delivery waits for this countdown, so
            // listeners are invoked from Update's thread.
            m_currentDelayBeforeCallback -= Time.deltaTime;
            if (m_currentDelayBeforeCallback <= 0) {
                lock (m_pendingCallbacks) {
                    TriggerCallback();
                }
            }
        }
    }

    #region Protected / Private

    protected abstract string GetPipeName();

    protected abstract PlatformData GetPlatformData();

    private void WritePlatformDataFile() {
        PlatformData platformData = GetPlatformData();
        string serialized = JsonUtility.ToJson(platformData);
        
        string directoryPathToFile = Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.ApplicationData), APPDATA_FOLDER_NAME);
        if (!Directory.Exists(directoryPathToFile))
        {
            Directory.CreateDirectory(directoryPathToFile);
        }

        string filePath = Path.Combine(directoryPathToFile, APPDATA_FILE_NAME);
        if (File.Exists(filePath))
        {
            File.Delete(filePath);
        }
        File.WriteAllText(filePath, serialized);
    }

    private void TriggerCallback()
    {
        // Sorting puts the messages in tick order. A callback that throws is logged and does not
        // stop the remaining ones.
        m_pendingCallbacks.Sort();
        foreach (IncomingMessage pendingCallback in m_pendingCallbacks)
        {
            try {
                Debug.Log($"Found Callback Ticks: {pendingCallback.m_tickGenerated}.");
                m_onInviteReceived(pendingCallback.InviteInformation);
            } catch (Exception e) {
                Debug.Log($"Could not activate callback: {e}.");
            }
        }
        m_pendingCallbacks.Clear();
    }

    private void SetupPipe() {
        if (m_isDisposing) {
            return;
        }
        if (m_pipe == null) {
            // Single-instance, inbound-only, asynchronous server. It is created once and reused
            // for each later connection.
            m_pipe = new NamedPipeServerStream(GetPipeName(), PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous, 0, 1024);
        }
        if (!m_pipe.IsConnected) {
            Debug.Log($"Setting up pipe...");
            IAsyncResult asyncResult = m_pipe.BeginWaitForConnection(HandleConnection, null);
            Debug.Log($"Waiting on pipe thread...");
            const int THREAD_TIMEOUT_RECONNECT_SECONDS = 60;
            // Blocks the caller for up to 60 seconds. A timeout only logs, and the
            // BeginWaitForConnection stays pending, so a later client still reaches
            // HandleConnection.
            bool success = asyncResult.AsyncWaitHandle.WaitOne(THREAD_TIMEOUT_RECONNECT_SECONDS * 1000);
            if (success) {
                Debug.Log($"Waiting on pipe thread was successful.");
            }
            else {
                Debug.Log($"Waiting on pipe thread had a timeout event after {THREAD_TIMEOUT_RECONNECT_SECONDS} seconds.");
            }
        }
    }
    
    private void HandleConnection(IAsyncResult asyncResult) {
        if (m_isDisposing) {
            return;
        }
        if (m_pipe.IsConnected) {
            Debug.Log($"Client connected.");
            try {
                m_pipe.EndWaitForConnection(asyncResult);
                byte[] buffer = new byte[1024];
                // A single Read of at most 1024 bytes. Buffer bytes it does not fill stay zero,
                // and TrimEnd strips them from the decoded text.
                m_pipe.Read(buffer, 0, buffer.Length);
                string message = Encoding.Default.GetString(buffer, 0, buffer.Length).TrimEnd('\0');
                Debug.Log($"Immediately received:  {message}");
                IncomingMessage parsedMessage = ParseMessage(message);
                lock (m_pendingCallbacks) {
                    m_pendingCallbacks.Add(parsedMessage);
                }
                m_currentDelayBeforeCallback = DELAY_BEFORE_CALLBACK_SECONDS;
            } catch (Exception exception) {
                Debug.LogError($"Connection error: {exception}");
            }
            // Disconnecting frees the single allowed instance, so SetupPipe below can wait for the
            // next client.
            m_pipe.Disconnect();
        } else {
            Debug.LogWarning($"Client not connected.");
        }
        SetupPipe();
    }

    private IncomingMessage ParseMessage(string message) {

        Debug.Log("Found Message:" + message);

        // A match needs the exe name and INPUT_DEVICE_ANY prefix followed by at least one more
        // comma.
        string pattern = @"DraraRel\.exe\,INPUT_DEVICE_ANY\,(.*)\,";
        
        Debug.Log("Using This Regex String:" + pattern);

        Match match = Regex.Match(message, pattern);

        if (match.Success)
        {
            // Match.Value is the whole match, prefix included. The greedy group runs to the last
            // comma, so "DraraRel.exe,INPUT_DEVICE_ANY,a,b," is kept entire.
            return new IncomingMessage(match.Value, global::System.Environment.TickCount);
        }
        else
        {
            Debug.Log("No matches found.");
            // Unmatched text is still queued whole, with tick -1.
            return new IncomingMessage(message, -1);
        }
    }
    #endregion
}
