using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// A popup message: title, message, how it closes, and the buttons the player can press (each with its action).
	/// </summary>
	public class PopUpMessage : MonoBehaviour
	{
		public enum Alignment
		{
			MIDDLE_ALIGN
		}

		/// <summary>A button of a popup: its text, its action, the key or glyph shown with it, and whether it is the default.</summary>
		public class PopUpButton
		{
			public string Text;
			public UnityAction Action;
			public string ButtonText;
			public bool IsDefault;

			public PopUpButton(string text, UnityAction action, string buttonText, bool isDefault)
			{
				Text = text;
				Action = action;
				ButtonText = buttonText;
				IsDefault = isDefault;
			}
		}

		/// <summary>The popup set up last.</summary>
		public static PopUpMessage Current;

		public PopUpType Type;
		public Alignment TextAlignment;
		public string Title = "";
		public string Message = "";
		public bool ShowButtons = true;
		public List<PopUpButton> Buttons = new List<PopUpButton>();

		public PopUpMessage(IntPtr pointer)
			: base(pointer)
		{
		}

		public PopUpMessage()
		{
		}

		public void SetUpPopUp(PopUpType type, int timeOut, string title, string message, string buttonText, bool showButtons, UnityAction onPressed)
		{
			Type = type;
			Title = title;
			Message = message;
			ShowButtons = showButtons;
			Buttons.Clear();
			if (type != PopUpType.COUNT)
				Buttons.Add(new PopUpButton(buttonText, onPressed, "", true));
			Current = this;
		}

		/// <summary>Shows the popup on the prefab (activated) with the given buttons.</summary>
		public static PopUpMessage SetUpPopUp(GameObject parent, PopUpType type, GameObject prefab, Alignment alignment, string title, string message, bool showButtons, UnityAction onConfirm, UnityAction onBack, List<PopUpButton> buttons)
		{
			prefab.SetActive(true);
			PopUpMessage popUp = prefab.GetComponent<PopUpMessage>();
			if (popUp == null)
				popUp = prefab.AddComponent<PopUpMessage>();

			popUp.Type = type;
			popUp.TextAlignment = alignment;
			popUp.Title = title;
			popUp.Message = message;
			popUp.ShowButtons = showButtons;
			popUp.Buttons.Clear();
			if (onConfirm != null)
				popUp.Buttons.Add(new PopUpButton("", onConfirm, "", true));
			if (onBack != null)
				popUp.Buttons.Add(new PopUpButton("", onBack, "", false));
			if (buttons != null)
				popUp.Buttons.AddRange(buttons);
			Current = popUp;
			return popUp;
		}

		public static PopUpMessage CreateMessage(string name, Alignment alignment)
		{
			PopUpMessage popUp = new GameObject(name).AddComponent<PopUpMessage>();
			popUp.TextAlignment = alignment;
			Current = popUp;
			return popUp;
		}

		public static PopUpMessage CreateMessagePop(string name, Alignment alignment, string title, string message, bool showButtons)
		{
			PopUpMessage popUp = CreateMessage(name, alignment);
			popUp.Title = title;
			popUp.Message = message;
			popUp.ShowButtons = showButtons;
			return popUp;
		}

		public static PopUpMessage CreatePopUpMessage(PopUpType type, int timeOut, string title, string message, string buttonText, bool isDefault, UnityAction onPressed)
		{
			PopUpMessage popUp = CreateMessage("PopUpMessage", Alignment.MIDDLE_ALIGN);
			popUp.SetUpPopUp(type, timeOut, title, message, buttonText, true, onPressed);
			popUp.Buttons[0].IsDefault = isDefault;
			return popUp;
		}

		public static PopUpMessage CreatePopUpMessage(PopUpType type, int timeOut, string title, string message, string button1Text, bool button1Default, UnityAction button1Pressed, string button2Text, bool button2Default, UnityAction button2Pressed)
		{
			PopUpMessage popUp = CreatePopUpMessage(type, timeOut, title, message, button1Text, button1Default, button1Pressed);
			popUp.Buttons.Add(new PopUpButton(button2Text, button2Pressed, "", button2Default));
			return popUp;
		}
	}
}
