/*
 * Holds the state of the MenuManager component: references to its loading hints, title texts,
 * pop-ups and buttons, a stack of menus, a static Instance accessor, and per-instance counters and
 * flags.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Photon.Pun;
using TMPro;
using UnityEngine;

namespace DraraRel.MenuSystem;

public partial class MenuManager : MonoBehaviourPun
{
	public Material m_defaultBackgroundMaterial;

	public LoadingHintController m_loadingHintLeft;

	public LoadingHintController m_loadingHintRight;

	public GameObject m_loadingBar;

	public bool m_hintLeftAligned;

	public TextMeshProUGUI m_titleText;

	public TextMeshProUGUI m_titleTextXCloud;

	public int m_suppressBackFrames;

	public static readonly int SUPPRESS_BACK_FRAMES;

	public string m_subtitleText;

	public PopUpMenuMessage m_popUpPrefab;

	public PopUpMenuMessage m_popUP;

	/// <summary>
	/// Il2Cpp-side stack, so the menu pushed last is the first one popped or peeked.
	/// </summary>
	public Stack<Menu> m_MenuStack;

	/// <summary>
	/// Static with a public setter, so one value is shared by every instance and any caller can
	/// replace it.
	/// </summary>
	public static MenuManager Instance
	{
		get;
		set;
	}

	public Color m_originalBlurBGColor;

	public bool m_IsDisabled;

	public NetMessage m_msg;

	public int m_currentActivePlayer;

	public Il2CppReferenceArray<FieldInfo> m_fields;

	public static string RELATIVE_LOADING_VIDEO_PATH;

	public CustomButtonBehaviour m_savedGamesBT;

	public CustomButtonBehaviour m_accessibilitysBT;

	public CustomButtonBehaviour m_deletesBT;

	public CustomButtonBehaviour m_confirmBT;

	public CustomButtonBehaviour m_editBT;
}
