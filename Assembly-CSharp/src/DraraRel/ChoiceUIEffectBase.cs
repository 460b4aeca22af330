/*
 * Abstract Unity component that declares start and stop hooks for choice-screen UI effects and
 * hints, which subclasses implement. It holds state that subclasses share: the current effect
 * kind, an integer override player value and narration text ids. The effect and hint hooks are
 * protected, so only subclasses can call them. The adrenaline hooks are public, so other code can
 * run them from outside.
 */
using UnityEngine;

namespace DraraRel
{
    public abstract class ChoiceUIEffectBase : MonoBehaviour
    {
        /// <summary>
        /// None is the enum's zero value, so a new m_state reads as None until something assigns
        /// it.
        /// </summary>
        public enum EffectType
        {
            None,
            Override,
            Deadlock,
            BigChoiceDeadlock,
            BigChoice,
            EndOverride,
            OverrideHint,
            ExploreHint,
            CrowdPlayHint,
            ExploreHintTemporarily,
            RandomPickHint,
            FirstTimedChoice,
            FirstActionHotspot,
            StartScreenHint
        }

        protected ChoiceUIEffectBase()
        {
        }

        protected ChoiceUIEffectBase(System.IntPtr pointer) : base(pointer)
        {
        }

        protected int m_overridePlayer;

        protected EffectType m_state;

        protected string[] narrationTextIds;

        protected void SetNarrationTextIds(string[] ids)
        {
            // Stores the array reference itself rather than a copy, so later changes the caller
            // makes to the array show up here.
            narrationTextIds = ids;
        }

        protected abstract void StartDeadlockEffect();

        protected abstract void StopDeadlockEffect();

        protected abstract void StartBigChoiceDeadlockEffect();

        protected abstract void StopBigChoiceDeadlockEffect();

        protected abstract void StartOverrideEffect();

        protected abstract void StopOverrideEffect();

        protected abstract void StartBigChoiceEffect();

        protected abstract void StopBigChoiceEffect();

        protected abstract void StartOverrideHint();

        /// <summary>
        /// This is the only stop hook for the hint starters below, so it must end whichever hint is
        /// running.
        /// </summary>
        protected abstract void StopHint();

        protected abstract void StartExploreHint();

        protected abstract void StartExploreHintTemp();

        protected abstract void StartRandomPick();

        protected abstract void StartFirstTimedChoice();

        protected abstract void StartFirstActionHotspot();

        protected abstract void StartScreenHint();

        protected abstract void StartCrowdPlayHint();

        public abstract void StartAdrenalineEffect(Vector2 position, float duration);

        /// <summary>
        /// No range is fixed for progress here; implementations and their callers must agree on
        /// one.
        /// </summary>
        public abstract void UpdateAdrenalineEffect(float progress);

        public abstract void CompleteAdrenalineEffect();

        public abstract void StopAdrenalineEffect();
    }
}
