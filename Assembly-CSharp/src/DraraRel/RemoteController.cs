/*
 * Shows remote log lines in an on-screen console and switches between a function panel and that
 * console. Awake hides both windows, sizes the line limit from the console's height, and
 * subscribes AddToLog to OnRemoteLog. HandleMessage takes network messages of the configured log
 * type, moves their trailing character into LastMessageType and raises OnRemoteLog. That event
 * trims the bounded queue and redraws the text. CycleMode steps the mode and reapplies window
 * visibility.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel
{
	public class RemoteController : BaseDebugController
	{
		public DebuggertronShared.EMessageType LastMessageType
		{
			get
			{
				return this.m_lastMessageType;
			}
		}

		private void Awake()
		{
			this.m_uiWindow.SetActive(false);
			this.m_consoleWindow.SetActive(false);
			this.m_logText.horizontalOverflow = HorizontalWrapMode.Overflow;
			this.m_logText.verticalOverflow = VerticalWrapMode.Truncate;
			this.m_lineHeight = RemoteController.CalculateLineHeight(this.m_logText);
			// The line limit is the floored ratio of console height to line height, so a 500-high
			// console with 50-high lines keeps 10 lines; this replaces the default of 20.
			this.m_maxLogLines = (int)Math.Floor((double)(this.m_consoleWindow.GetComponent<RectTransform>().sizeDelta.y / this.m_lineHeight));
			this.OnRemoteLog += this.AddToLog;
		}

		/// <summary>
		/// The console keeps the last m_maxLogLines remote lines.
		/// </summary>
		private void AddToLog(string log)
		{
			this.m_log.Enqueue(log);
			// A loop rather than a single dequeue, so the queue shrinks fully to the limit.
			while (this.m_log.Count > this.m_maxLogLines)
			{
				this.m_log.Dequeue();
			}
			this.RefreshLog();
		}

		public override void Start()
		{
			base.Start();
			// -1 marks the static group as unset; the first Start to run sets it to 255 for every
			// instance.
			if (RemoteController.DEFAULT_GROUP == -1)
			{
				RemoteController.DEFAULT_GROUP = 255;
			}
		}

		public void CycleMode()
		{
			// Wraps through all four values, so Console (2) goes to Cycle (3) and then to Both
			// (0); in Cycle, SetUpWindows changes neither window.
			this.m_mode = (RemoteController.EMode)(((int)this.m_mode + 1) % 4);
			this.RefreshLog();
			this.SetUpWindows();
		}

		private void SetUpWindows()
		{
			switch (this.m_mode)
			{
			case RemoteController.EMode.Both:
				this.m_consoleWindow.SetActive(true);
				this.m_uiWindow.SetActive(true);
				return;
			case RemoteController.EMode.Functions:
				this.m_uiWindow.SetActive(true);
				this.m_consoleWindow.SetActive(false);
				EventSystem.current.SetSelectedGameObject(null);
				return;
			case RemoteController.EMode.Console:
				this.m_consoleWindow.SetActive(true);
				this.m_uiWindow.SetActive(false);
				return;
			default:
				return;
			}
		}

		public static float CalculateLineHeight(Text text)
		{
			// The Text passed in keeps this font size and sample text; the returned height
			// includes 4 units of padding.
			text.fontSize = 40;
			text.text = "Gj|{U^";
			return text.preferredHeight + 4f;
		}

		public void AutomatronTest()
		{
			PlayerManager.playersManager.NewCommand("say", "1 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "2 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "3 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "4 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "5 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "6 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "7 Welcome to the AUTOMATRON", false, false);
			PlayerManager.playersManager.NewCommand("say", "8 Welcome to the AUTOMATRON", false, false);
		}

		public void StateReceived(NetMessage message)
		{
			this.m_message = message;
		}

		public void RefreshLog()
		{
			// In Functions or Cycle mode the queue still fills but the text is not redrawn until a
			// later refresh in a console-showing mode.
			if (this.m_mode == RemoteController.EMode.Console || this.m_mode == RemoteController.EMode.Both)
			{
				this.m_logText.text = string.Join("\n", this.m_log);
			}
		}

		public bool HandleMessage(NetworkConnection connection, NetMessageType type, NetMessage message)
		{
			// Returning true claims the message even when nothing is forwarded; other types return
			// false.
			if (type != this.m_MsgLogType)
			{
				return false;
			}
			NetMessageString netMessageString = message as NetMessageString;
			if (netMessageString != null && this.OnRemoteLog != null && netMessageString.value != null)
			{
				string value = netMessageString.value;
				// The last character of the string is the message type, and the remainder is what
				// gets logged.
				this.m_lastMessageType = (DebuggertronShared.EMessageType)value[value.Length - 1];
				value = value.Substring(0, value.Length - 1);
				this.OnRemoteLog(value);
			}
			return true;
		}

		private bool ValidFunctionIndex(int index)
		{
			return false;
		}

		protected override bool InvokeInternal(DebugFunctionDef function, bool bCanExecute, object[] parameters)
		{
			return false;
		}

		public NetMessage LastMessage
		{
			get
			{
				return this.m_message;
			}
		}

		private NetMessage m_message;

		public int m_maxLogLines = 20;

		public Text m_logText;

		public static int DEFAULT_GROUP = -1;

		public RemoteController.OnRemoteLogDelegate OnRemoteLog;

		/// <summary>
		/// Oldest line sits at the front, so it is dropped first and printed first.
		/// </summary>
		private Queue<string> m_log = new Queue<string>();

		private float m_lineHeight;

		private DebuggertronShared.EMessageType m_lastMessageType;

		public GameObject m_uiWindow;

		public GameObject m_consoleWindow;

		public RemoteController.EMode m_mode;

		public NetMessageType m_MsgLogType;

		public delegate void OnRemoteLogDelegate(string log);

		public enum EMode
		{
			Both,
			Functions,
			Console,
			Cycle
		}
	}
}
