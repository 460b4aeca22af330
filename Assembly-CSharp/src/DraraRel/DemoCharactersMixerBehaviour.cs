using UnityEngine;
using UnityEngine.Playables;

#if UNITY_EDITOR
using UnityEditor;
#endif

namespace DraraRel
{
    public class DemoCharactersMixerBehaviour : PlayableBehaviour
    {
        DemoCharactersBehaviour m_lastActivated;

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            base.ProcessFrame(playable, info, playerData);

            int inputCount = playable.GetInputCount();

            for (int i = 0; i < inputCount; i++)
            {
                float inputWeight = playable.GetInputWeight(i);
                
                ScriptPlayable<DemoCharactersBehaviour> inputPlayable = (ScriptPlayable<DemoCharactersBehaviour>)playable.GetInput(i);
                DemoCharactersBehaviour input = inputPlayable.GetBehaviour();

                if (inputWeight > 0)
                {
                    m_lastActivated = input;
                    input.RegisterGameModeBehaviour();
                }
            }
        }
    }
}
