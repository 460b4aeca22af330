namespace DraraRel {
    /// <summary>
    /// Sets up the gameplay components of an episode once <see cref="EpisodeProgressiveInitialiser"/> hands on to it.
    /// </summary>
    public class GameplayProgressiveInitialiser : ProgressiveInitialiser
    {
        public static GameplayProgressiveInitialiser Instance { get; private set; }

        private void Awake()
        {
            GameplayProgressiveInitialiser.Instance = this;
        }

        private void OnDestroy()
        {
            GameplayProgressiveInitialiser.Instance = null;
        }

        public void Begin()
        {
            this.StartInitialisation();
        }
    }
}
