/*
 * Wraps a screen-capture component behind static switches. Enabling stores the save directory,
 * raises the active and can-record flags, and creates the capture object once. Starting and
 * stopping a capture then drive that object and the IsRecording flag. Disabling clears both flags
 * and destroys the capture's game object.
 */
using System;
using RenderHeads.Media.AVProMovieCapture;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace DraraRel.Flashbacks
{
    public abstract class FlashbackOTron
    {
        public static void EnableFlashbackCapture(string savePath)
        {
            FlashbackRecorder.SetCaptureDirectory(savePath);
            FlashbackRecorder.EnableRecording();
        }

        public static void DisableFlashbackCapture()
        {
            FlashbackRecorder.DisableRecording();
        }
    }


    public abstract class FlashbackRecorder
    {
        public enum EMode
        {
            FlashbackClip,
            FullFragment
        }


        public static bool IsRecording { get; private set; }
        public static bool FlashbackRecorderActive { get; private set; }
        public static bool CanRecord { get; private set; }
        public static CaptureFromScreen ms_internalVidCapture;
        public static string ms_captureDirectory;
        public static string ms_suffix;
        public static EMode Mode { get; private set; }

        public static void EnableRecording()
        {
            FlashbackRecorderActive = true;
            CanRecord = true;
            // Flags are set before the capture object is created, so they read as enabled even on
            // the call that builds it.
            InitFlashbackRecorder();
        }

        public static void DisableRecording()
        {
            FlashbackRecorderActive = false;
            CanRecord = false;
            if (ms_internalVidCapture != null)
                UnityEngine.Object.Destroy(ms_internalVidCapture.gameObject);
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ms_vidCodecs;

        public static void InitFlashbackRecorder()
        {
            // The capture object is only created when the field is empty, so calling
            // EnableRecording again reuses the existing one.
            if (ms_internalVidCapture == null)
            {
                ms_internalVidCapture = DataModel.Game.AddInternalScreenRecordObject();
            }
        }

        public static void SetCaptureDirectory(string dir)
        {
            ms_captureDirectory = dir;
        }

        public static void SetSuffix(string suffix)
        {
            ms_suffix = suffix;
        }

        public static void StartCapture(string flashbackName)
        {
            // Relies on EnableRecording having created the capture object. IsRecording becomes
            // true only after the start call returns.
            ms_internalVidCapture.Internal_StartCapture();
            IsRecording = true;
        }

        public static void StopCapture()
        {
            ms_internalVidCapture.StopCapture();
            // IsRecording is cleared only after the stop call returns.
            IsRecording = false;
        }
    }
}
