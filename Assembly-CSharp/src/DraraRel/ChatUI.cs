/*
 * Defines a chat window component and, nested inside it, a record for one chat message tied to the
 * player who sent it. Each record stores its creation time. On each Update call, a record applies
 * its colour to the sender's text label and reports whether the message is at least ten seconds
 * old.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace DraraRel;

public sealed class ChatUI : MonoBehaviour
{
    public class ChatItemDetails : Il2CppSystem.Object
    {
        public string PlayerName;

        public string Message;

        public DateTime ShownTime;

        public GamePlayer m_gamePlayer;

        public Color m_previousColor;

        public Color Color
        {
            get
            {
                return default(Color);
            }
        }

        public ChatItemDetails(GamePlayer gamePlayer, string message)
        {
            m_gamePlayer = gamePlayer;
            Message = message;
            // This uses local wall-clock time, and Update measures the ten-second age against it.
            ShownTime = DateTime.Now;
        }

        /// <summary>
        /// Returns true once the record is ten seconds old or more, for example true at ten seconds
        /// and false at 9.5. If a player exists but has no text label, it returns false before
        /// checking the age, so such a record never reports expiry here.
        /// </summary>
        public bool Update()
        {
            if (m_gamePlayer != null)
            {
                var text = m_gamePlayer.TextMeshProText;
                if (text == null)
                {
                    return false;
                }
                (text as TextMeshProUGUI).color = Color;
            }
            return (DateTime.Now - ShownTime).TotalSeconds >= 10.0;
        }

        public string GetPlayerName()
        {
            if (m_gamePlayer == null)
            {
                // A record with no player gives an empty name rather than null.
                return "";
            }
            return m_gamePlayer.FriendlyName;
        }
    }

    public RectTransform m_windowRect;

    private int m_maxChatCount;

    public ChatItem m_chatItem;

    public CanvasGroup m_chatAnchor;

    public ChatItem m_voiceChatItem;

    public CanvasGroup m_voiceChatAnchor;

    public bool m_hasCreatedChatItems;

    /// <summary>
    /// Because this list is static, every ChatUI instance shares it.
    /// </summary>
    public static List<ChatItem> ms_chatItems;

    public List<ChatItemDetails> m_chatItemDetails;

    public bool DebugEnabled { get; set; }

    public static ChatUI Instance;

    public HashSet<ulong> m_xboxLiveIdOfPlayersWhoHaveConnected;

    public float m_yDist;

    public void Awake()
    {
    }

    public void Clear()
    {
    }

    public void OnEnable()
    {
    }

    public void ChatHandler_OnReturningToSinglePlayerNetwork()
    {
    }

    public void Update()
    {
    }

    public void SetUpChatItems()
    {
    }

    public void OnDisable()
    {
    }

    public void ChatHandler_OnRemotePlayerLeft(GamePlayer player)
    {
    }

    public void ChatHandler_OnRemotePlayerJoined(GamePlayer player)
    {
    }

    public void ShowText(GamePlayer gamePlayer, string message)
    {
    }

    private void RefreshTextDisplay()
    {
    }
}
