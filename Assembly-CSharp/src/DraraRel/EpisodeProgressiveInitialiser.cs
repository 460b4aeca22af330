/*
 * Keeps the one live episode initialiser reachable through a static Instance, set in Awake and
 * cleared in OnDestroy. When the base initialiser finishes, it calls
 * EpisodeSaveSystem.ValidateCurrentEpisode and then starts the gameplay initialiser, so episode
 * setup runs before gameplay setup.
 */
using UnityEngine;

namespace DraraRel {
    public class EpisodeProgressiveInitialiser : ProgressiveInitialiser
    {
        public static EpisodeProgressiveInitialiser Instance { get; private set; }

        private void Awake()
        {
            EpisodeProgressiveInitialiser.Instance = this;
        }

        private void OnDestroy()
        {
            // Clearing the reference stops callers from reaching a destroyed component.
            EpisodeProgressiveInitialiser.Instance = null;
        }

        /// <summary>
        /// Begin starts nothing itself: it returns false and logs when the episode level isn't
        /// loaded, and true otherwise.
        /// </summary>
        public bool Begin()
        {
            if (!EpisodeProgressiveInitialiser.Active)
            {
                Debug.LogFormat("EpisodeProgressiveInitialiser::Begin - Not active", new object[]
                {
                });
                return false;
            }
            return true;
        }

        protected override void OnComplete()
        {
            base.OnComplete();
            Debug.LogFormat("EpisodeProgressiveInitialiser::OnComplete", new object[]
            {
            });
            EpisodeSaveSystem.ValidateCurrentEpisode();
            // With no gameplay initialiser in the scene, the chain stops here with an error log.
            if (GameplayProgressiveInitialiser.Instance == null)
            {
                Debug.LogErrorFormat("OnComplete called without a Gameplay PI present in the scene", new object[]
                {
                });
                return;
            }
            GameplayProgressiveInitialiser.Instance.Begin();
        }

        public static bool Active
        {
            get
            {
                return GameManager.levelLoaded == GameManager.Level.EPISODE;
            }
        }
    }
}
