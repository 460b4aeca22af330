/*
 * Holds a scene path string and a SceneLoadHelper reference for a ChoiceState, exposing them
 * through virtual getters and setters. The path and the helper are stored independently, so
 * setting one never updates the other.
 */
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel
{
    public class SceneLoaderChoiceState : ChoiceState
    {
        /// <summary>
        /// Stored by SetScenePath and returned unchanged by GetFullScenePath; nothing here derives
        /// it from the helper.
        /// </summary>
        public string m_scenePath;
        public SceneLoadHelper m_sceneHelper;

        public SceneLoaderChoiceState()
        {
        }

        /// <summary>
        /// Wraps an existing native object (a subclass's pointer constructor, e.g. InteractionState's).
        /// </summary>
        public SceneLoaderChoiceState(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These lifecycle and validation overrides add no behaviour of their own; each only
        /// forwards to ChoiceState.
        /// </summary>
        public override void Awake()
        {
            base.Awake();
        }

        public override void Start()
        {
            base.Start();
        }

        public override void Validate(ISceneSanitiser sanitiser)
        {
            base.Validate(sanitiser);
        }

        public override void StartState()
        {
            base.StartState();
        }

        public override void StopState()
        {
            base.StopState();
        }

        public override void Preload()
        {
            base.Preload();
        }

        public override void StopPreload()
        {
            base.StopPreload();
        }

        public override float GetTime()
        {
            return base.GetTime();
        }

        public virtual void SetScenePath(string scenePath)
        {
            m_scenePath = scenePath;
        }

        public virtual string GetSceneName()
        {
            // The implicit truth test sends an unassigned helper to the null return instead of
            // reading Name from it.
            if (m_sceneHelper)
            {
                return m_sceneHelper.Name;
            }
            return null;
        }

        public virtual void SetSceneHelper(SceneLoadHelper sceneHelper)
        {
            m_sceneHelper = sceneHelper;
        }

        public virtual bool StateStarted()
        {
            // isRunning is inherited from the base state; this method only exposes it.
            return isRunning;
        }

        public virtual SceneLoadHelper GetSceneHelper()
        {
            return m_sceneHelper;
        }

        public virtual string GetFullScenePath()
        {
            return m_scenePath;
        }
    }
}
