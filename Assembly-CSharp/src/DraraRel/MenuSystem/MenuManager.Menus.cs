/*
 * Gives MenuManager public references to its menu screens, back button, background and vignette
 * objects, and a video player with its own background object and material; as public fields of a
 * MonoBehaviourPun subclass, Unity serializes them for assignment in the Inspector.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using Photon.Chat;
using Photon.Pun;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using Object = UnityEngine.Object;

namespace DraraRel.MenuSystem;

public partial class MenuManager : MonoBehaviourPun
{
    /// <summary>
    /// Fields from here to m_creditsMenu each hold one menu screen component; a field left
    /// unassigned in the Inspector is null at runtime.
    /// </summary>
    public GameBooksMenu m_gameBooksMenu;

    public RemappingMenu m_remappingMenu;

    public LaunchMenu m_XBoxLaunchMenu;

    public SplashScreenMenu m_splashScreenMenu;

    public PlayerDisconnectedMenu m_PlayerDisconnectedMenu;

    public PlayerDisconnectedHostMenu m_PlayerDisconnectedHostMenu;

    public SelectEpisodeMenu m_SelectEpisodeMenu;

    public DebugSaveMenu m_DebugSaveMenu;

    public PauseMenu m_PauseMenu;

    public TeamValuesMenu m_ValuesMenu;

    public TeamPlayStyleMenu m_TeamPlayStyleMenu;

    public EndScreneStoryTreeMenu m_EndScreneStoryTreeMenu;

    public SinglePlayerSummaryMenu m_SinglePlayerSummaryMenu;

    public CreditsMenu m_creditsMenu;

    public CustomButtonBehaviour m_BackButton;

    public GameObject m_menuRoot;

    public GameObject m_Background;

    public GameObject m_bluredBackground;

    public GameObject m_menuVignette;

    /// <summary>
    /// The video player is grouped with its background object and material.
    /// </summary>
    public VideoPlayer m_videoPlayer;

    public GameObject m_videoBackground;

    public Material m_videoMaterial;
}
