using Cinemachine;
using System.Linq;
using UnityEngine;

#nullable enable
namespace DraraRel.CinemachineExtensions
{
    /// <summary>
    /// Manager to track blends. Does a few things that are essentially shortcuts.
    /// </summary>
    public abstract class CameraBlendManager
    {
        /// <summary>
        /// Set only inside this class. It starts as null! so the pose methods throw if they run
        /// before it is assigned.
        /// </summary>
        public static StaticPointVirtualCamera BlendCam { get; private set; } = null!;

        /// <summary>
        /// Stores the final position at the end of the blend to enable blending out
        /// </summary>
        public static void StoreFinalPosition() => BlendCam.FinalPose = GetState();

        /// <summary>
        /// Reset the blend to the initial position
        /// </summary>
        public static void Reset()
        {
            // Both states come from the same current camera state, with all weight on the first,
            // so the override holds the camera where it already is. A deltaTime of zero keeps this
            // from advancing the blend.
            CameraBlendManager.GetBrain().SetCameraOverride(
                priority: StandardCameraBlendPriorities.BEGIN_BLEND,
                state0: GetState(),
                state1: GetState(),
                weight0: 1.0f,
                weight1: 0.0f,
                deltaTime: 0.0f);
        }

        /// <summary>
        /// Gets the brain.
        /// </summary>
        private static CinemachineBrain GetBrain() => CinemachineCore.Instance.GetActiveBrain(0);

        /// <summary>
        /// Gets the state from the brain.
        /// </summary>
        public static CameraState GetState() => GetBrain().CurrentCameraState;

        /// <summary>
        /// Store the position
        /// </summary>
        public static void StorePosition(CameraState state) => BlendCam.m_InitialPose = new(state.RawPosition, state.RawOrientation);
    }
}
