/*
 * Holds the state of a credits menu: prefabs and icon sprites it uses, layout spacing values,
 * timing and alpha values for a skip button, and flags for population, paused scrolling and
 * transitions.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace DraraRel.MenuSystem;

public partial class CreditsMenu : Menu<CreditsMenu>
{
    public CreditsSoftwareList SoftwareListPrefab;

    public CreditsName SoftwarePrefab;

    public CreditsBackgroundImage BackgroundImagePrefab;

    public float SpacerHeight;

    public float BetweenSectionsSpacing;

    public Sprite PcIcon;

    public Sprite ControllerIcon;

    /// <summary>
    /// TimeSpan and Stopwatch here resolve to the Il2CppSystem types through the usings above, not
    /// to the System ones.
    /// </summary>
    public TimeSpan TimeBetweenBreaks;

    public Stopwatch m_shouldBreakStopwatch;

    public bool m_populateDone;

    public static readonly float SkipButtonShowTimeSeconds;

    public float m_skipButtonShowTimeRemaining;

    public CanvasGroup m_skipButtonCanvasGroup;

    public float m_skipButtonTargetAlpha;

    public static readonly float SkipButtonFadeTimeSeconds;

    public float m_skipButtonFadeTime;

    public bool m_scrollingPaused;

    public CreditsData m_data;

    public float m_backgroundScrollScale;

    /// <summary>
    /// This List is the Il2CppSystem generic list, whose elements are the nested
    /// BackgroundScrollImage type declared below.
    /// </summary>
    public List<BackgroundScrollImage> m_backgroundImages;

    public CreditsDataToUse m_creditsDataToUse;

    public List<CreditsHeader> m_creditsHeaders;

    public CreditsState m_parent;

    public bool m_shouldIgnoreTransition;

    public float m_sectionsHeight;

    public partial class BackgroundScrollImage : Il2CppSystem.Object
    {
    }
}
