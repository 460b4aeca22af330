using System;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// A popup with a title, a message and three large buttons, each with its action.
	/// </summary>
	public class LargeButtonsPopUp : MonoBehaviour
	{
		public string Title = "";
		public string Message = "";
		public string[] ButtonTexts = new string[3];
		public UnityAction[] ButtonEvents = new UnityAction[3];

		public LargeButtonsPopUp(IntPtr pointer)
			: base(pointer)
		{
		}

		public LargeButtonsPopUp()
		{
		}

		public void SetUpPopUp(string title, string message, string button1Text, UnityAction button1Event, string button2Text, UnityAction button2Event, string button3Text, UnityAction button3Event)
		{
			Title = title;
			Message = message;
			ButtonTexts = new[] { button1Text, button2Text, button3Text };
			ButtonEvents = new[] { button1Event, button2Event, button3Event };
		}
	}
}
