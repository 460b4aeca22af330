using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// A popup built from parts: a text panel, an OK button and a back button.
	/// </summary>
	public class MultiPurposePopUp : MonoBehaviour
	{
		/// <summary>A button of the popup: its text, its action, the key or glyph shown with it, and whether it is the default.</summary>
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

		/// <summary>The popup created last.</summary>
		public static MultiPurposePopUp Current;

		public string Title = "";
		public string Text = "";
		public TextAlignmentOptions Alignment;
		public PopUpButton OkButton;
		public PopUpButton BackButton;

		public MultiPurposePopUp(IntPtr pointer)
			: base(pointer)
		{
		}

		public MultiPurposePopUp()
		{
		}

		public static MultiPurposePopUp CreatePopup(string path)
		{
			Current = new GameObject(path).AddComponent<MultiPurposePopUp>();
			return Current;
		}

		public void AddTextPanel(string title, string text, TextAlignmentOptions alignment, bool visible)
		{
			Title = title;
			Text = text;
			Alignment = alignment;
		}

		public void AddOkButton(PopUpButton button)
		{
			OkButton = button;
		}

		public void AddBackButton(PopUpButton button)
		{
			BackButton = button;
		}
	}
}
