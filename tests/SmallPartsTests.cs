using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppMicrosoft.Internal.GamesTest.Wer;
using Il2CppMicrosoft.Internal.GamesTest.Wer.Enumerations;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO.Ports;
using Il2CppSystem.Security.AccessControl;
using QRCoder;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Recorder;
using UnityEngine.Rendering.PostProcessing;
using Xunit;

namespace Game.Tests;

// The QR code and the engine plug-ins: each proxy's main call, joined to the host's part.
public class SmallPartsTests
{
	internal static T Native<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	[Fact]
	public void QrCode_CreateQrCode_returns_the_hosts_object_for_the_text()
	{
		QRCodeData data = Native<QRCodeData>();
		NativeRuntime.Register<QRCodeGenerator>("CreateQrCode", call => call.String(0) == "lobby:4711" && call.Value<QRCodeGenerator.ECCLevel>(1) == QRCodeGenerator.ECCLevel.Q && call.Value<int>(5) == -1 ? data.Pointer : IntPtr.Zero);
		QRCodeGenerator generator = Native<QRCodeGenerator>();

		Assert.Same(data, generator.CreateQrCode("lobby:4711", QRCodeGenerator.ECCLevel.Q));
		Assert.Null(generator.CreateQrCode("other", QRCodeGenerator.ECCLevel.Q));
	}

	[Fact]
	public void Mesh_SetVertices_hands_the_host_the_list_given()
	{
		List<Vector3> handed = null;
		NativeRuntime.Register<Mesh>("NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0", call => { handed = call.Object<List<Vector3>>(0); return IntPtr.Zero; });
		var vertices = new List<Vector3>();

		Native<Mesh>().SetVertices(vertices);

		Assert.Same(vertices, handed);
	}

	[Fact]
	public void LoadPostEffect_EffectUseAllowed_returns_what_the_host_computes()
	{
		NativeRuntime.Register<LoadPostEffect>("EffectUseAllowed", call => NativeRuntime.Box(call.String(0) == "Vignette" && call.Value<int>(1) >= 2));

		Assert.True(LoadPostEffect.EffectUseAllowed("Vignette", 2));
		Assert.False(LoadPostEffect.EffectUseAllowed("Vignette", 1));
	}

	[Fact]
	public void WerPlugin_WerRegisterFile_passes_path_type_and_flags()
	{
		string seen = null;
		NativeRuntime.Register<WerPlugin>("WerRegisterFile", call =>
		{
			seen = $"{call.String(0)}|{call.Value<WER_REGISTER_FILE_TYPE>(1)}|{call.Value<int>(2)}";
			return NativeRuntime.Box(0);
		});

		Assert.Equal(0, WerPlugin.WerRegisterFile("logs/player.log", WER_REGISTER_FILE_TYPE.WerRegFileTypeOther, 4));
		Assert.Equal("logs/player.log|WerRegFileTypeOther|4", seen);
	}

	[Fact]
	public void ConnectionConfigInternal_is_made_from_the_config_given()
	{
		ConnectionConfig config = Native<ConnectionConfig>();
		ConnectionConfig handed = null;
		NativeRuntime.Register<ConnectionConfigInternal>("NativeMethodInfoPtr__ctor_Public_Void_ConnectionConfig_0", call => { handed = call.Object<ConnectionConfig>(0); return IntPtr.Zero; });

		var made = new ConnectionConfigInternal(config);

		Assert.Same(config, handed);
		Assert.Contains(NativeRuntime.Calls, c => c.Instance == made.Pointer && c.ClassName == "UnityEngine.Networking.ConnectionConfigInternal");
	}

	[Fact]
	public void SerializedDictionary_dictionary_is_the_hosts()
	{
		var host = new Dictionary<int, int>();
		NativeRuntime.Register<SerializedDictionary<int, int>>("get_dictionary", call => host.Pointer);

		Assert.Same(host, new SerializedDictionary<int, int>().dictionary);
	}

	[Fact]
	public void CommonObjectSecurity_AddAccessRule_hands_the_rule()
	{
		AccessRule rule = Native<AccessRule>(), handed = null;
		NativeRuntime.Register<CommonObjectSecurity>("AddAccessRule", call => { handed = call.Object<AccessRule>(0); return IntPtr.Zero; });

		Native<CommonObjectSecurity>().AddAccessRule(rule);

		Assert.Same(rule, handed);
	}

	[Fact]
	public void InternalResources_GetMessage_returns_the_hosts_text()
	{
		NativeRuntime.Register<InternalResources>("GetMessage", call => NativeRuntime.NewString("port error " + call.Value<int>(0)));

		Assert.Equal("port error 87", InternalResources.GetMessage(87));
	}
}
