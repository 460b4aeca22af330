/*
 * Shows, each frame, how many of a player's sabotage task steps at positions 1 and 2 are
 * "MedScan", tinting that count with the bar icon's colour while overrides are switched on.
 * Initialise must set the player first, because both PlayerID and Update read it.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace DraraRel.UI;

public class OverrideIcon : MonoBehaviour
{
    public Image m_barIcon;
    public TextMeshProUGUI m_numberOfOverrides;
    public GamePlayer m_player;
    public Color m_disableColour;
    public int m_displayedAmount;
    public bool m_overrideEnabled;

    public int PlayerID
    {
        get
        {
            return m_player.PlayerId;
        }
    }

    public void Initialise(GamePlayer _player)
    {
        m_player = _player;
    }

    public void PlayerStartOverrides()
    {
        m_overrideEnabled = true;
    }
    public void PlayerStopOverrides()
    {
        m_overrideEnabled = false;
    }

    public void Update()
    {
        int num = 0;
        var remainingSteps = PlayerMenu.Group.GetSabotageTask(m_player).RemainingSteps;
        // Index 0 is never counted, so the result is 0 to 2; with fewer than three steps it stays
        // 0.
        if (remainingSteps.Length >= 3)
        {
            if (remainingSteps[1] == "MedScan")
            {
                num += 1;
            }
            if (remainingSteps[2] == "MedScan")
            {
                num += 1;
            }
        }
        m_numberOfOverrides.text = num.ToString();
        // For example, enabled with num 1 uses m_barIcon's colour; num 0 or overrides off shows
        // white.
        m_numberOfOverrides.color = (m_overrideEnabled && num > 0) ? m_barIcon.color : Palette.White;
    }
    public void GeyOutTwoPlayerIcon()
    {
        // Shows a white zero, but the next Update recomputes the text and colour from the task
        // steps.
        m_overrideEnabled = false;
        m_numberOfOverrides.text = "0";
        m_numberOfOverrides.color = Palette.White;
    }
}
