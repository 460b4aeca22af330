/*
 * Serializable record of an override handler state, the last player to override, and whether an
 * override was used this section.
 */
using System;
using DraraRel.UI;

namespace DraraRel;

[Serializable]
public class OverrideStateInfo : Il2CppSystem.Object
{
    public static OverrideStateInfo Create()
    {
        return new OverrideStateInfo();
    }

    public OverrideHandler.EState m_state;
    public int		    m_lastPlayerToOverride;
    public bool             m_overrideUsedThisSection;
}
