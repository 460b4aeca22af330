/*
 * Holds MenuManager's shortcut-related state as auto-properties with no logic of their own:
 * shortcut button and text references, callback slots, shortcut lists and hint display settings.
 */
using System.Collections.Generic;
using Photon.Pun;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem;
public partial class MenuManager : MonoBehaviourPun
{
    /// <summary>
    /// Each member here carries HideFromIl2Cpp, so Il2CppInterop leaves it out when it registers
    /// this class with the IL2CPP runtime, and it can be reached only from managed code.
    /// </summary>
    [HideFromIl2Cpp]
    public CustomButtonBehaviour m_skipBT { get; set; }

    [HideFromIl2Cpp]
    public CustomButtonBehaviour m_zoomInBT { get; set; }

    [HideFromIl2Cpp]
    public CustomButtonBehaviour m_zoomOutBT { get; set; }

    [HideFromIl2Cpp]
    public TextOnlyShortcut m_selectTextOnly { get; set; }

    [HideFromIl2Cpp]
    public TextOnlyShortcut m_quitTextOnly { get; set; }

    [HideFromIl2Cpp]
    public TextOnlyShortcut m_texChatTextOnly { get; set; }

    [HideFromIl2Cpp]
    public CustomButtonSwapBg m_xcloudHintBT { get; set; }

    /// <summary>
    /// These UnityAction slots start as null, so any code that invokes them must handle a slot that
    /// was never assigned.
    /// </summary>
    [HideFromIl2Cpp]
    public UnityAction DeleteShortcutAction { get; set; }

    [HideFromIl2Cpp]
    public UnityAction ConfirmShortcutAction { get; set; }

    [HideFromIl2Cpp]
    public UnityAction EditShortcutAction { get; set; }

    [HideFromIl2Cpp]
    public UnityAction SkipShortcutAction { get; set; }

    [HideFromIl2Cpp]
    public UnityAction XCloudToggleAction { get; set; }

    [HideFromIl2Cpp]
    public UnityAction ZoomInShortcutAction { get; set; }

    [HideFromIl2Cpp]
    public UnityAction ZoomOutShortcutAction { get; set; }

    /// <summary>
    /// Both lists use the Il2CppSystem collection type rather than System.Collections.Generic, and
    /// each stays null until a list is assigned.
    /// </summary>
    [HideFromIl2Cpp]
    public Il2CppSystem.Collections.Generic.List<Selectable> m_selectablesShortcuts { get; set; }

    [HideFromIl2Cpp]
    public Il2CppSystem.Collections.Generic.List<TextOnlyShortcut> m_shortcutOnlyList { get; set; }

    /// <summary>
    /// Starts as false until it is set.
    /// </summary>
    [HideFromIl2Cpp]
    public bool m_xCloudHintEnabled { get; set; }

    [HideFromIl2Cpp]
    public ReferenceWidthResizer m_hintResizer { get; set; }

    [HideFromIl2Cpp]
    public TextMeshProUGUI m_hintText { get; set; }

    [HideFromIl2Cpp]
    public Text m_universalHintText { get; set; }

    [HideFromIl2Cpp]
    public MenuHintBoxResize m_hintBox { get; set; }

    /// <summary>
    /// Holds (0, 0) until a position is assigned.
    /// </summary>
    [HideFromIl2Cpp]
    public Vector2 m_defaultHintPosition { get; set; }

    /// <summary>
    /// Starts as false until it is set.
    /// </summary>
    [HideFromIl2Cpp]
    public bool m_useUniversalText { get; set; }
}
