/*
 * Backs the menu shown after the player is disconnected, with a message label and reconnect and
 * quit buttons. Reconnect only logs. Quit resets lobby and connection flags, moves the base state
 * machine to the main-menu success state, clears the local player's Photon custom properties and
 * then disconnects.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using DraraRel;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Photon.Pun;

namespace DraraRel.MenuSystem
{
    public class PlayerDisconnectedMenu : Menu<PlayerDisconnectedMenu>
    {
        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public PlayerDisconnectedMenu(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates the native object for this injected type when the menu is constructed from
        /// managed code.
        /// </summary>
        public PlayerDisconnectedMenu() : base(ClassInjector.DerivedConstructorPointer<PlayerDisconnectedMenu>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public TextMeshProUGUI m_Message;

        [HideFromIl2Cpp]
        public override void Awake()
        {
            base.Awake();
        }

        [HideFromIl2Cpp]
        public override void OnEnable()
        {
            base.OnEnable();
        }

        [HideFromIl2Cpp]
        public override void OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
        }

        public CustomButtonBehaviour m_reconnectBT;
        public CustomButtonBehaviour m_quitBT;

        [HideFromIl2Cpp]
        public void OnReconnectPressed()
        {
            Debug.Log("[PlayerDisconnectedMenu] OnReconnectPressed");
        }

        [HideFromIl2Cpp]
        public void OnQuitPressed()
        {
            // Clears the remembered lobby group and marks the master-server connection as down
            // before the state change.
            ListLobbyMenu.s_instance.m_groupID = null;
            MainMenuSuccessState.s_instance.m_connectedToMasterServer = false;
            BaseStateMachine.ChangeState(MainMenuSuccessState.s_instance);
            InGamePauseState.s_instance.m_pendingBaseStateRemovals = 1;
            PhotonNetwork.LocalPlayer.CustomProperties.Clear();
            Debug.Log("in game pause player properties deleted");
            PhotonNetwork.Disconnect();
        }



    }
}
