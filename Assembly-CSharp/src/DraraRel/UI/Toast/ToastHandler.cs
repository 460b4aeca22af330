/*
 * Keeps one scene-wide handler that spawns timed toast panels and per-player disconnection pop-ups
 * under a shared parent, tracking each panel it adds in one list. StartDisconnection and
 * Reconnection each post a localised toast, find the player's pop-up by scanning that list, and on
 * the master client tell Travellable whether the player is present. Panels leave the list when
 * they report back through PanelComplete. Awake must have run before the static ToastLocId shows
 * anything.
 */
using System.Collections.Generic;

using Photon.Pun;
using UnityEngine;
using UnityEngine.SceneManagement;
using DraraRel.UI;
using DraraRel.Map;
using DraraRel.Network;
using static DraraRel.UI.Toast.ToastPanelBase;


namespace DraraRel.UI.Toast
{
	public partial class ToastHandler : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// Holds both toasts and disconnection pop-ups; GetDisconnectionPanel finds a player's
		/// pop-up only by scanning this list, so a pop-up must be added here to be found later.
		/// </summary>
		[SerializeField]
		private List<ToastPanelBase> m_panels = new List<ToastPanelBase>();

		[SerializeField]
		private DisconnectionPopUpPanel m_disconnectionPrefab;

		[SerializeField]
		private ToastPanel m_toastPrefab;

		[SerializeField]
		private Transform m_panelParent;

		[SerializeField]
		private int m_shortDurationMs;

		[SerializeField]
		private int m_longDurationMs;

		public static ToastHandler Instance { get; private set; }

		public void Awake()
		{
			// A later Awake replaces the instance, so the most recently awakened handler serves
			// every static toast.
			ToastHandler.Instance = this;
		}

		public bool DisableDisconnectionMessages { get; set; }

		public void StartDisconnection(GamePlayer player)
		{
			if (this.DisableDisconnectionMessages)
			{
				return;
			}
			DisconnectionPopUpPanel disconnectionPopUpPanel = this.GetDisconnectionPanel(player, false);
			// Reconnection clears IsWaitingForReconnection, so a pop-up in that state gets only a
			// long toast and no new panel.
			if (disconnectionPopUpPanel != null && !disconnectionPopUpPanel.IsWaitingForReconnection)
			{
				ToastHandler.ToastLocId("NETWORK_Disconnection_LostConnection", player.name, string.Empty, ToastHandler.EDuration.Long, TextType.Centre);
				return;
			}
			ToastHandler.ToastLocId("NETWORK_Disconnection_LostConnection", player.name, string.Empty, ToastHandler.EDuration.Short, TextType.Centre);
			// With create set, this returns a listed pop-up for the player if one exists,
			// otherwise a new instance; it is null only when no prefab is assigned.
			DisconnectionPopUpPanel disconnectionPopUpPanel2 = this.GetDisconnectionPanel(player, true);
			if (disconnectionPopUpPanel2 == null)
			{
				Debug.LogError("Cannot show disconnect status because all other panels already exist for player " + player.name);
				return;
			}
			disconnectionPopUpPanel2.Player = player;
			// Only the master client updates travel state, so presence changes are applied once
			// for the room.
			if (NetworkedPlayer.HasLocalPlayer && NetworkedPlayer.LocalPlayer == PhotonNetwork.MasterClient)
			{
				// The map is hidden when the departed player was its travel target and is someone
				// other than the local player.
				if (Travellable.PlayerTarget == player && NetworkedPlayer.LocalPlayer != player)
				{
					UiMapHandler.Instance.Hide();
				}
				Travellable.HandleNotPresent(player, true);
			}
			this.m_panels.Add(disconnectionPopUpPanel2);
		}

		public void Reconnection(GamePlayer player)
		{
			if (this.DisableDisconnectionMessages)
			{
				return;
			}
			DisconnectionPopUpPanel disconnectionPopUpPanel = this.GetDisconnectionPanel(player, false);
			if (disconnectionPopUpPanel == null)
			{
				return;
			}
			// Faded pop-ups and those already reconnected are skipped, so the reconnect toast and
			// presence update happen at most once per waiting pop-up.
			if (disconnectionPopUpPanel.IsFaded)
			{
				return;
			}
			if (!disconnectionPopUpPanel.IsWaitingForReconnection)
			{
				return;
			}
			ToastHandler.ToastLocId("NETWORK_Disconnection_Reconnected", player.name, string.Empty, ToastHandler.EDuration.Long, TextType.Centre);
			disconnectionPopUpPanel.IsWaitingForReconnection = false;
			if (NetworkedPlayer.HasLocalPlayer && NetworkedPlayer.LocalPlayer == PhotonNetwork.MasterClient)
			{
				Travellable.HandleNotPresent(player, false);
			}
		}

		/// <summary>
		/// The disconnection panel already shown for this player, or (when create is set) a new one from the prefab; null
		/// when there is none and none may be made.
		/// </summary>
		private DisconnectionPopUpPanel GetDisconnectionPanel(GamePlayer player, bool create)
		{
			foreach (ToastPanelBase panel in this.m_panels)
			{
				if (panel != null && panel.IsDisconnectionPanelFor(player))
				{
					return panel.TryCast<DisconnectionPopUpPanel>();
				}
			}
			if (!create || this.m_disconnectionPrefab == null)
			{
				return null;
			}
			return Object.Instantiate(this.m_disconnectionPrefab, this.m_panelParent);
		}

		/// <summary>
		/// Shows a toast with the text of a localisation id, its {0} and {1} replaced by the two parameters, for the short or
		/// long duration. Nothing is shown before a handler exists.
		/// </summary>
		public static void ToastLocId(string locId, string param1, string param2, ToastHandler.EDuration duration, TextType textType)
		{
			ToastHandler handler = ToastHandler.Instance;
			if (handler == null || handler.m_toastPrefab == null)
			{
				return;
			}
			ToastPanel panel = Object.Instantiate(handler.m_toastPrefab, handler.m_panelParent);
			// For example, with EDuration.Short and m_shortDurationMs set to 2000, the toast stays
			// for 2000 ms; any other value takes the long duration.
			int durationMs = (duration == ToastHandler.EDuration.Short) ? handler.m_shortDurationMs : handler.m_longDurationMs;
			panel.Initialise(handler, panel.Localise(locId, "{0}", param1, "{1}", param2), durationMs, textType);
			handler.m_panels.Add(panel);
		}

		public void PanelComplete(ToastPanelBase panel)
		{
			// Removes only the first matching entry and does nothing if the panel is not listed.
			this.m_panels.Remove(panel);
		}

		public enum EDuration
		{
			Short,
			Long
		}
	}
}
