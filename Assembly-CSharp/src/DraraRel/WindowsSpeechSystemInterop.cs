/*
 * Gives Windows an implementation of the platform speech interface by forwarding calls to the
 * native "WindowsSpeechForUnity" library through cdecl P/Invoke. The overrides pass their
 * arguments straight through and return the native int result unchanged. Speech streams are
 * identified by uint ids that the library hands out. Shutdown releases every stream before it
 * shuts the library down.
 */
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel
{
    public class WindowsSpeechSystemInterop : IPlatformSpeechSystemInterop
    {
        /// <summary>
        /// Wraps an object that already exists on the IL2CPP side, given its native pointer.
        /// </summary>
        public WindowsSpeechSystemInterop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creating the object from managed code first gets a constructor pointer for this injected
        /// type, and then runs the injected constructor body on it.
        /// </summary>
        public WindowsSpeechSystemInterop() : base(ClassInjector.DerivedConstructorPointer<WindowsSpeechSystemInterop>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Each extern returns an int status from the native library. Per-stream calls take the id
        /// that CreateStream wrote through its out parameter.
        /// </summary>
        public static class NaitveMethods
        {
            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Initialize(IPlatformSpeechSystemInterop.LogCallback callback);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int CreateStream(out uint streamId);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Speak(
                uint streamId, 
                string text, 
                int language, 
                float normalisedSpeed, 
                float volume);

            /// <summary>
            /// The int return is only the call status. Whether the stream is speaking comes back
            /// through the out flag.
            /// </summary>
            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int IsSpeaking(
                uint streamId, 
                out bool speaking);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Pause(
                uint streamId);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Resume(
                uint streamId);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Stop(
                uint streamId);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DestroyStream(
                uint streamId);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DestroyAllStreams();

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Shutdown();

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int Test(string text);

            /// <summary>
            /// The result is returned directly as the int, with no separate status.
            /// </summary>
            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GetSpeechRate(
                uint streamId);

            [DllImport("WindowsSpeechForUnity", CallingConvention = CallingConvention.Cdecl)]
            public static extern int GetSpeechVolume(
                uint streamId);
        }

        public override int Init(IPlatformSpeechSystemInterop.LogCallback logCallback)
        {
            return DraraRel.WindowsSpeechSystemInterop.NaitveMethods.Initialize(logCallback);
        }

        public override int Shutdown()
        {
            // The status of releasing the streams is ignored, so only the native shutdown status
            // reaches the caller.
            NaitveMethods.DestroyAllStreams();
            return NaitveMethods.Shutdown();
        }

        public override int Test(string text)
        {
            return NaitveMethods.Test(text);
        }

        public override int DestroyAllStream()
        {
            return NaitveMethods.DestroyAllStreams();
        }

    }
}
