using System;
using System.Linq;
using DraraRel.MenuSystem;
using Il2CppInterop.Runtime.Host;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's new profile menu (NewProfileMenu) on the Unity stand-in.
public class TitleMenuTests
{
	private static NewProfileMenu NewProfile(string name)
	{
		NewProfileMenu menu = new GameObject("NewProfileMenu").AddComponent<NewProfileMenu>();
		menu.m_InputField = new GameObject("Name").AddComponent<TMP_InputField>();
		menu.m_InputField.text = name;
		menu.m_popUP = new GameObject("PopUp").AddComponent<PopUpMenuMessage>();
		return menu;
	}

	// A name holding a restricted character is refused without a word; a good name shows the pop-up with the
	// localised text; the next menu closes every menu and loads the title scene.
	[Fact]
	public void NewProfileName_restricted_character_refuses_silently_good_name_shows_popup_then_next_menu()
	{
		Loc.RESTRICTED_NAME_CHARS_FOR_SAVE = new[] { '/', ':' };
		NativeRuntime.Register<Loc>("GetText", call => NativeRuntime.NewString("text " + call.Value<int>(0)));
		NativeRuntime.ClearCalls();

		NewProfile("Ann/Bo").OnDonePressed();
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "SetMessageAndShow");

		NewProfileMenu menu = NewProfile("Ann");
		string shown = null;
		NativeRuntime.Register<PopUpMenuMessage>("SetMessageAndShow", call => { shown = call.String(0); return IntPtr.Zero; });
		menu.OnDonePressed();
		Assert.Equal("text 0", shown);

		NativeRuntime.Register<LoadingScreenManager>("LoadScene", call => { shown = call.String(0); return IntPtr.Zero; });
		menu.OpenNextMenu();
		Assert.Equal("TitleMenu", shown);
		Assert.Equal(new[] { "ExitAllMenus", "LoadScene" },
			NativeRuntime.Calls.Where(c => c.MethodName is "ExitAllMenus" or "LoadScene").Select(c => c.MethodName));
	}

	// An empty name does nothing, not even the restricted-character lookup; the clipboard keeps text it already holds.
	[Fact]
	public void NewProfileName_empty_name_does_nothing_and_clipboard_is_not_overwritten()
	{
		Loc.RESTRICTED_NAME_CHARS_FOR_SAVE = null;
		NativeRuntime.ClearCalls();
		NewProfileMenu menu = NewProfile("");
		menu.OnDonePressed();
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName is "GetText" or "SetMessageAndShow");

		UniClipboard.SetText("kept");
		menu.m_InputField.text = "Ann";
		menu.OpenNextMenu();
		Assert.Equal("kept", UniClipboard.GetText());
	}
}
