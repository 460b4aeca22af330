using System;
using System.Collections.Generic;
using DraraRel;
using DraraRel.Twitch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// Localisation and subtitles, and Twitch crowd play: the game's proxies joined to the host.
public class ServicesTests
{
	[Fact]
	public void LocalisationLoadFromFile_HandsTableAndPostProcessorToTheHostAndReturnsItsDictionary()
	{
		LocalisationDatabase db = new LocalisationDatabase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr));
		TextAsset csv = new TextAsset();
		IntPtr seenTable = IntPtr.Zero;
		NativeRuntime.Register<LocalisationDatabase>("LoadFromFile", call =>
		{
			seenTable = call.Arg(0);
			LocalisationDatabase.StringPostProcessingFunc post = call.Object<LocalisationDatabase.StringPostProcessingFunc>(1);
			Il2CppSystem.Collections.Generic.Dictionary<string, string> entries = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
			entries.Add("MENU_PLAY", post.Invoke("Play"));
			return entries.Pointer;
		});

		Il2CppSystem.Collections.Generic.Dictionary<string, string> table = db.LoadFromFile(csv, new Func<string, string>(s => "[" + s + "]"));

		Assert.Equal(csv.Pointer, seenTable);
		Assert.Equal("[Play]", table["MENU_PLAY"]);
	}

	[Fact]
	public void VOLocalisation_NamesAndNarrationLinesCrossAsStringsAndArrays()
	{
		NativeRuntime.Register<VOLocalisationDatabase>("GetMappedCharacterName", call => NativeRuntime.NewString(call.String(0) == "NARR_01" ? "Narrator" : null));
		NativeRuntime.Register<LocalisationDatabase>("GetNarrationString", call => new Il2CppStringArray(call.String(0).Split('|')).Pointer);
		NativeRuntime.Register<VOLocalisationDatabase>("GetLengthWithId", call => NativeRuntime.Box(call.String(0).Length * 0.5f));

		Assert.Equal("Narrator", VOLocalisationDatabase.GetMappedCharacterName("NARR_01"));
		Assert.Null(VOLocalisationDatabase.GetMappedCharacterName("NOBODY"));
		Assert.Equal(new[] { "First line", "second" }, (string[])LocalisationDatabase.GetNarrationString("First line|second"));
		Assert.Equal(3.5f, VOLocalisationDatabase.GetLengthWithId("VO_0001"));
	}

	[Fact]
	public void VOLocalisation_MissingSubtitleAssetIsNullAndAHostFailureRaises()
	{
		NativeRuntime.Register<VOLocalisationDatabase>("GetSubtitleLocTextAsset", call => IntPtr.Zero);
		VOLocalisationDatabase db = new VOLocalisationDatabase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr));
		NativeRuntime.Register<VOLocalisationDatabase>("LoadDictionaries", call => throw new InvalidOperationException("no subtitles file"));

		Assert.Null(VOLocalisationDatabase.GetSubtitleLocTextAsset("subtitles_ep1"));
		Assert.Throws<Il2CppException>(() => db.LoadDictionaries());
	}

	[Fact]
	public void TwitchIrcClient_ConnectsWithChannelAndCredentialsAndReportsThroughTheCallbacks()
	{
		List<string> seen = new List<string>();
		NativeRuntime.Register<TwitchIrcClient>("_ctor", call =>
		{
			seen.AddRange(new[] { call.String(0), call.String(1), call.String(2) });
			// No chat server here: nothing leaves this machine, so the connection is reported as failed.
			call.Object<Il2CppSystem.Action<bool>>(3).Invoke(false);
			return IntPtr.Zero;
		});
		NativeRuntime.Register<TwitchIrcClient>("SendMessage", call => { seen.Add(call.String(0)); return IntPtr.Zero; });
		Il2CppSystem.Action<TwitchMessage> handlers = null;
		NativeRuntime.Register<TwitchIrcClient>("add_ChannelMessageReceived", call => { handlers = call.Object<Il2CppSystem.Action<TwitchMessage>>(0); return IntPtr.Zero; });
		// The host's Update hands on one queued chat line to the subscribed handler.
		NativeRuntime.Register<TwitchIrcClient>("Update", call =>
		{
			handlers.Invoke(new TwitchMessage { Username = "viewer42", Content = "!vote 2" });
			return IntPtr.Zero;
		});
		bool? connected = null;

		TwitchIrcClient client = new TwitchIrcClient("somechannel", "crowdbot", "oauth:local", new Action<bool>(ok => connected = ok), new Action(() => { }));
		client.add_ChannelMessageReceived(new Action<TwitchMessage>(msg => seen.Add(msg.Username + ": " + msg.Content)));
		client.Update();
		client.SendMessage("!vote 1");

		Assert.Equal(new[] { "somechannel", "crowdbot", "oauth:local", "viewer42: !vote 2", "!vote 1" }, seen);
		Assert.False(connected);
	}

	[Fact]
	public void TwitchClientWrapper_ConnectPassesTheCallbackAndRefusalRaises()
	{
		TwitchClientWrapper wrapper = new TwitchClientWrapper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr));
		NativeRuntime.Register<TwitchClientWrapper>("get_Instance", call => wrapper.Pointer);
		NativeRuntime.Register<TwitchClientWrapper>("Connect", call =>
		{
			Assert.Equal(wrapper.Pointer, call.Instance);
			call.Object<Il2CppSystem.Action<bool>>(0)?.Invoke(false);
			return IntPtr.Zero;
		});
		bool? result = null;

		TwitchClientWrapper.Instance.Connect(new Action<bool>(ok => result = ok));
		wrapper.Connect();

		Assert.False(result);
		NativeRuntime.Register<TwitchClientWrapper>("Disconnect", call => throw new InvalidOperationException("not connected"));
		Assert.Throws<Il2CppException>(() => wrapper.Disconnect());
	}
}
