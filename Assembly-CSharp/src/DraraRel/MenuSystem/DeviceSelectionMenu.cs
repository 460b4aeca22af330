/*
 * Shows one of three instruction panels (mouse or keys, touch, or controller) for the menu's
 * player and sets that panel's text from static strings. The strings say "the tank" when split
 * screen is off and "your tank" otherwise. Initialise and OnEnable both end in UpdatePanels, which
 * hides every panel before showing the chosen one. The overridden SetPlayer refreshes the panels
 * and then closes the menu through MenuSystemManager. The back button removes any pop-up opened by
 * OpenPopUp before closing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using InControl;
using Steamworks;
using I2.Loc;
using TMPro;
using PlayFab;
using QRCoder;
using Photon.Pun;
using Photon.Realtime;
using Object = UnityEngine.Object;
namespace DraraRel.MenuSystem
{
    public class DeviceSelectionMenu : Menu<DeviceSelectionMenu>
    {
        public static string m_mouseInstructionText
        {
            get
            {
                string text;
                // The profile flag picks mouse wording when true and WSAD key wording when false;
                // the split-screen check in each branch then picks the article.
                bool keyboardAndMouseInstructionType = GameData.m_instance.m_gameDataProfile.keyboardAndMouseInstructionType;
                if (keyboardAndMouseInstructionType)
                {
                    bool flag2 = PlayerOptions.m_splitScreenConfiguration == SplitScreenConfiguration.None;
                    if (flag2)
                    {
                        text = "Use a mouse to steer the tank";
                    }
                    else
                    {
                        text = "Use a mouse to steer your tank";
                    }
                }
                else
                {
                    bool flag3 = PlayerOptions.m_splitScreenConfiguration == SplitScreenConfiguration.None;
                    if (flag3)
                    {
                        text = "Touch WSAD keys to steer the tank";
                    }
                    else
                    {
                        text = "Touch WSAD keys to steer your tank";
                    }
                }
                return text;
            }
        }

        public static string m_mobileInstructionText
        {
            get
            {
                string text;
                // Only SplitScreenConfiguration.None gives the single-player "the tank" wording;
                // any other configuration gives "your tank".
                bool flag2 = PlayerOptions.m_splitScreenConfiguration == SplitScreenConfiguration.None;
                if (flag2)
                {
                    text = "Use a touch controller to drive the tank";
                }
                else
                {
                    text = "Use a touch controller to drive your tank";
                }
                return text;
            }
        }

        public static string m_controllerInstructionText
        {
            get
            {
                string text;
                bool flag2 = PlayerOptions.m_splitScreenConfiguration == SplitScreenConfiguration.None;
                if (flag2)
                {
                    text = "Use a controller to steer the tank";
                }
                else
                {
                    text = "Use your controller to steer your tank";
                }
                return text;
            }
        }

        public override void Awake()
        {
            base.Awake();
        }

        public override void Initialise(params object[] parameters)
        {
            // All panels are hidden before the base initialisation, and UpdatePanels hides them
            // again, so exactly one is active when it finishes.
            m_MousePanel.SetActive(false);
            m_mobilePanel.SetActive(false);
            m_ControllerPanel.SetActive(false);
            base.Initialise(parameters);
            UpdatePanels();
        }

        /// <summary>
        /// True only when no Rewired controller is detected and local co-op is not operational, and
        /// then either the device is mobile, or the keyboard profile allows mobile controls and the
        /// current input device is not the keyboard. For example, on a desktop with mobile controls
        /// allowed and the keyboard as current device, this returns false and the mouse or
        /// controller panel is used instead.
        /// </summary>
        private bool ShowMobileControllerPanel()
        {
            bool flag = false;
            bool flag2 = !RewiredControllerInputDetection.m_anyControllerDetected && !LocalCoOpController.m_isOperational;
            if (flag2)
            {
                bool mobileDevice = DeviceType.m_mobileDevice;
                if (mobileDevice)
                {
                    flag = true;
                }
                else
                {
                    bool canShowMobileControls = PlayerOptions.m_instance.m_data.m_keyboardProfile.CanShowMobileControls;
                    if (canShowMobileControls)
                    {
                        bool flag3 = DeviceType.m_currentInputDevice == PlayerOptions.DeviceType.Keyboard;
                        if (flag3)
                        {
                            flag = false;
                        }
                        else
                        {
                            flag = true;
                        }
                    }
                }
            }
            return flag;
        }

        public override void OnEnable()
        {
            // Each time the menu is enabled, the stored player is set again and its panels shown; SetPlayer itself
            // would close the menu.
            base.SetPlayer(m_player);
            UpdatePanels();
        }

        /// <summary>
        /// Only the panel of the player's device shows, with its instruction text: the mobile panel where mobile
        /// controls show, the controller panel for a player on a joystick or controller, the mouse panel otherwise.
        /// </summary>
        public void UpdatePanels()
        {
            m_MousePanel.SetActive(false);
            m_mobilePanel.SetActive(false);
            m_ControllerPanel.SetActive(false);
            // The mobile check runs first, so it wins over the player's joystick and controller
            // flags.
            if (ShowMobileControllerPanel())
            {
                ShowPanel(m_mobilePanel, m_mobileInstructionText);
            }
            else if (m_player.m_JoystickControl || m_player.m_ControllerControl)
            {
                ShowPanel(m_ControllerPanel, m_controllerInstructionText);
            }
            else
            {
                ShowPanel(m_MousePanel, m_mouseInstructionText);
            }
        }

        /// <summary>
        /// Each panel must hold a TextMeshProUGUI in itself or its children.
        /// </summary>
        private static void ShowPanel(GameObject panel, string text)
        {
            // The panel is activated before the lookup because GetComponentInChildren skips
            // inactive objects by default.
            panel.SetActive(true);
            panel.GetComponentInChildren<TextMeshProUGUI>().text = text;
        }

        public override void SetPlayer(GamePlayer _player)
        {
            // Unlike OnEnable, which calls the base version directly, this override also closes
            // the menu once the panels are refreshed.
            base.SetPlayer(_player);
            UpdatePanels();
            CloseMenu();
        }

        private void CloseMenu()
        {
            MenuSystemManager.CloseMenu();
        }

        public override void Update()
        {
            bool flag = DeviceType.m_platformDevice == InControl.DeviceType.PlayStation;
            if (flag)
            {
                // Only front-end and network-lobby menus on PlayStation get this per-frame update.
                bool flag2 = m_menuType == MenuType.FrontEnd || m_menuType == MenuType.NetworkLobby;
                if (flag2)
                {
                    // The PlayStation A-button cancel state follows whether the player uses a
                    // joystick or a controller. It is set before base.Update runs in the same
                    // frame.
                    m_player.m_menuInput.MenuController.m_InputModule.cancel.Button_A_PS.PressState = (m_player.m_JoystickControl || m_player.m_ControllerControl);
                }
            }
            base.Update();
        }

        public override void OnBackButtonPressed()
        {
            // A pop-up exists only after OpenPopUp; if one does, Die is called on it before the
            // menu closes.
            bool flag = m_popUp != null;
            if (flag)
            {
                m_popUp.Die();
            }
            MenuSystemManager.CloseMenu();
        }

        public override void CustomiseMenuNarration(List<string> narrationList)
        {
            base.CustomiseMenuNarration(narrationList);
            // The base narration entries are discarded, so only the device-selection header is
            // narrated.
            narrationList.Clear();
            narrationList.Add(ScreenNarrationText.m_deviceSelectionScreenHeader);
        }

        public void OpenPopUp()
        {
            // The scene needs an object tagged "PopUpMenu" to parent the pop-up under. The
            // instance is kept in m_popUp so the back button can remove it.
            m_popUp = UnityEngine.Object.Instantiate<PopUpMenuMessage>(m_popUpPrefab, GameObject.FindGameObjectWithTag("PopUpMenu").transform);
            m_popUp.SetupPopUp(m_player, General.TEXT_menusText, General.TEXT_PUread, "", GameLogic.TEXT_TUTORIALheading_text);
        }

        /// <summary>
        /// The three panels are switched by UpdatePanels, and each needs a text child that
        /// ShowPanel fills.
        /// </summary>
        public GameObject m_MousePanel;

        public GameObject m_mobilePanel;

        public GameObject m_ControllerPanel;

        public PopUpMenuMessage m_popUpPrefab;

        /// <summary>
        /// Exists only at runtime; OpenPopUp sets it and OnBackButtonPressed reads it.
        /// </summary>
        [NonSerialized]
        private PopUpMenuMessage m_popUp;

        public GamePlayer m_switchPlayer;
    }
}
