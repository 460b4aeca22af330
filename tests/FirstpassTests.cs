using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppMicrosoft.Xbox.Services.Xal;
using Il2CppSystem.Threading.Tasks;
using RenderHeads.Media.AVProMovieCapture;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// Assembly-CSharp-firstpass: the Xbox XAL service, movie capture and lens-flare proxies joined to the host.
public class FirstpassTests
{
	[Fact]
	public void XalSilentSignIn_ReachesTheServiceInstanceAndReturnsTheHostsTask()
	{
		IntPtr service = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalService>.NativeClassPtr);
		IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task<XalUser>>.NativeClassPtr);
		IntPtr seen = IntPtr.Zero;
		NativeRuntime.Register<XalService>("get_Instance", call => service);
		NativeRuntime.Register<XalService>("TryAddFirstUserSilentAsync", call => { seen = call.Instance; return task; });

		Task<XalUser> pending = XalService.Instance.TryAddFirstUserSilentAsync();

		Assert.Equal(service, seen);
		Assert.Equal(task, pending.Pointer);
		// Sign-in with UI is answered by nothing here: no task, no user.
		Assert.Null(XalService.Instance.AddUserWithUiAsync());
	}

	[Fact]
	public void XalSignInRefusedByTheService_RaisesIl2CppException()
	{
		IntPtr service = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalService>.NativeClassPtr);
		NativeRuntime.Register<XalService>("TryAddFirstUserSilentAsync", call => throw new InvalidOperationException("no account"));

		Assert.Throws<Il2CppException>(() => new XalService(service).TryAddFirstUserSilentAsync());
	}

	[Fact]
	public void MovieCapturePrepare_RunsOnTheCaptureAndReturnsTheHostsAnswer()
	{
		CaptureFromScreen capture = new CaptureFromScreen();
		IntPtr seen = IntPtr.Zero;
		NativeRuntime.Register<CaptureFromScreen>("PrepareCapture", call => { seen = call.Instance; return NativeRuntime.Box(true); });

		Assert.True(capture.PrepareCapture());
		Assert.Equal(capture.Pointer, seen);
	}

	[Fact]
	public void LensFlareBatch_ComputesTheLightsViewPositionFromElementAndCamera()
	{
		ProFlareElement element = new ProFlareElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProFlareElement>.NativeClassPtr));
		Camera camera = new Camera(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera>.NativeClassPtr));
		IntPtr[] seen = null;
		NativeRuntime.Register<ProFlareBatch>("ComputeLightPosViewSpace", call => { seen = new[] { call.Arg(0), call.Arg(1) }; return NativeRuntime.Box(new Vector3(1f, 2f, -5f)); });

		Vector3 pos = ProFlareBatch.ComputeLightPosViewSpace(element, camera);

		Assert.Equal(new[] { element.Pointer, camera.Pointer }, seen);
		Assert.Equal((1f, 2f, -5f), (pos.x, pos.y, pos.z));
	}
}
