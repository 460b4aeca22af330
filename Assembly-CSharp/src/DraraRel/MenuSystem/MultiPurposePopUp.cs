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
		/// <summary>A button of the popup: the same as a PopUpMessage button.</summary>
		public class PopUpButton : PopUpMessage.PopUpButton
		{
			public PopUpButton(string text, UnityAction action, string buttonText, bool isDefault)
				: base(text, action, buttonText, isDefault)
			{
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
