/*
 * Holds the state for a pose animation job: IK settings for every effector, a head rotation with a
 * handle on the animation stream, a parent transform read from the scene, and transform chains for
 * two arms and two legs. The nested serializable structs make up the IKDataSettings tree, while
 * IKLimbHandle and LimbPart describe a three-joint limb and its goal.
 */
namespace DraraRel
{
    using System;
    using UnityEngine;
    using UnityEngine.Animations;

    public struct PrevisPoseAnimationJob
    {
        /// <summary>
        /// Static readonly, so one value is shared by every instance and fixed once the type is
        /// initialized.
        /// </summary>
        public static readonly int PRESENCE_MASK;

        public PrevisPoseAnimationJob.IKDataSettings IKSettings;
        public bool DisableAllIK;
        public Quaternion HeadRotation;
        /// <summary>
        /// TransformStreamHandle works on the animation stream, whereas ParentTransformHandle below
        /// reads a transform from the scene instead.
        /// </summary>
        public TransformStreamHandle HeadTransformHandle;
        public TransformSceneHandle ParentTransformHandle;
        /// <summary>
        /// Each limb handle stores a Top, Middle and End joint chain plus the chain's maximum
        /// extension.
        /// </summary>
        private PrevisPoseAnimationJob.IKLimbHandle _leftArm;
        private PrevisPoseAnimationJob.IKLimbHandle _rightArm;
        private PrevisPoseAnimationJob.IKLimbHandle _leftLeg;
        private PrevisPoseAnimationJob.IKLimbHandle _rightLeg;
        private Vector3 _startingRotScale;
        /// <summary>
        /// A default struct starts with this flag false and the body position and rotation zeroed.
        /// </summary>
        private bool _initDone;
        private Vector3 m_bodyPos;
        private Quaternion m_bodyRotation;

        public Quaternion ClipRotation { get; set; }

        /// <summary>
        /// Serializable lets Unity store these effector settings, so they can be saved and edited
        /// as data.
        /// </summary>
        [Serializable]
        public struct EffectorHandle
        {
            public bool EffectorActive;
            public Vector3 EffectorLocalPosition;
            public Quaternion EffectorLocalRotation;
            public float PositionWeight;
            public float RotationWeight;
            public float PullWeight;
        }

        [Serializable]
        public struct HintEffectorHandle
        {
            public bool HintActive;
            public Vector3 HintLocalPosition;
            public float Weight;
        }

        [Serializable]
        public struct LookAtEffectorHandle
        {
            public bool LookAtEffectorActive;
            public Vector3 LookAtLocalPoint;
            public float EyesWeight;
            public float HeadWeight;
            public float BodyWeight;
            public float ClampWeight;
        }

        [Serializable]
        public struct BodyEffectorHandle
        {
            public bool BodyEffectorActive;
            public Quaternion BodyLocalRotation;
            public float Weight;
        }

        /// <summary>
        /// One effector for each hand and foot, one hint for each knee and elbow, and single
        /// look-at and body effectors; Stiffness and MaxPullIteration apply to the whole set.
        /// </summary>
        [Serializable]
        public struct IKDataSettings
        {
            public float Stiffness;
            public int MaxPullIteration;
            public PrevisPoseAnimationJob.EffectorHandle LeftFootEffector;
            public PrevisPoseAnimationJob.EffectorHandle RightFootEffector;
            public PrevisPoseAnimationJob.EffectorHandle LeftHandEffector;
            public PrevisPoseAnimationJob.EffectorHandle RightHandEffector;
            public PrevisPoseAnimationJob.HintEffectorHandle LeftKneeHintEffector;
            public PrevisPoseAnimationJob.HintEffectorHandle RightKneeHintEffector;
            public PrevisPoseAnimationJob.HintEffectorHandle LeftElbowHintEffector;
            public PrevisPoseAnimationJob.HintEffectorHandle RightElbowHintEffector;
            public PrevisPoseAnimationJob.LookAtEffectorHandle LookAtEffector;
            public PrevisPoseAnimationJob.BodyEffectorHandle BodyEffector;
        }

        public struct IKLimbHandle
        {
            public TransformStreamHandle Top;
            public TransformStreamHandle Middle;
            public TransformStreamHandle End;
            public float MaximumExtension;
        }

        /// <summary>
        /// Pairs a joint's local position with its goal position, weights, extension limit and
        /// stiffness.
        /// </summary>
        public struct LimbPart
        {
            public Vector3 LocalPosition;
            public Vector3 GoalPosition;
            public float GoalWeight;
            public float GoalPullWeight;
            public float MaximumExtension;
            public float Stiffness;
        }
    }
}
