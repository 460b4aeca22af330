using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using UnityEngine.Formats.Alembic.Util;
using Xunit;

public class AlembicTests
{
	private static int CapturesOf(Il2CppSystem.Object capturer) =>
		NativeRuntime.Calls.Count(c => c.Instance == capturer.Pointer && c.MethodName == "Capture");

	private static AlembicRecorder.CaptureNode Node(AlembicRecorder.CaptureNode parent, bool withTransformCapturer) =>
		new AlembicRecorder.CaptureNode { parent = parent, transformCapturer = withTransformCapturer ? new AlembicRecorder.TransformCapturer() : null };

	// Job 52: a recording run. The recorder's native ProcessRecording captures its node once a frame; the
	// node's managed Capture decides, by the 1/30 s slot of Time.time, which capturers' native Capture runs.
	[Fact]
	public void RecordingRun_CapturesEachNodeOncePerTimeSlot()
	{
		PlayerLoopStandIn.Reset();
		PlayerLoopStandIn.FrameLength = 0.02f;
		var cloth = new GameObject("cloth");
		SkinnedMeshRenderer renderer = cloth.AddComponent<SkinnedMeshRenderer>();
		cloth.AddComponent<Cloth>();
		var node = new AlembicRecorder.CaptureNode { transform = cloth.transform, transformCapturer = new AlembicRecorder.TransformCapturer() };
		node.componentCapturer = new AlembicRecorder.SkinnedMeshCapturer();
		var recorder = new AlembicRecorder();
		NativeRuntime.Register<AlembicRecorder>("BeginRecording", call => NativeRuntime.Box(true));
		NativeRuntime.Register<AlembicRecorder>("ProcessRecording", call =>
		{
			node.Capture();
			return IntPtr.Zero;
		});
		IntPtr setupTarget = IntPtr.Zero;
		NativeRuntime.Register<AlembicRecorder.SkinnedMeshCapturer>("Setup", call =>
		{
			setupTarget = call.Arg(0);
			return IntPtr.Zero;
		});
		NativeRuntime.ClearCalls();

		node.componentCapturer.Setup(renderer);
		Assert.True(recorder.BeginRecording());
		for (int frame = 0; frame < 4; frame++)
		{
			// Time.time 0.02, 0.04, 0.06, 0.08: slots 0, 1, 1, 2; slot 0 is the capturers' initial m_curFrame.
			PlayerLoopStandIn.Frame();
			recorder.ProcessRecording();
		}

		Assert.Equal(renderer.Pointer, setupTarget);
		Assert.Equal(2, CapturesOf(node.transformCapturer));
		Assert.Equal(2, CapturesOf(node.componentCapturer));
		Assert.Equal(2, node.componentCapturer.m_curFrame);
		Assert.Equal(4, NativeRuntime.Calls.Count(c => c.MethodName == "ProcessRecording"));
		PlayerLoopStandIn.Reset();
	}

	// A native exception in the transform's capture surfaces as Il2CppException, and the node's
	// component is not captured in that slot.
	[Fact]
	public void Capture_NativeFailureStopsTheNode()
	{
		PlayerLoopStandIn.Reset();
		PlayerLoopStandIn.FrameLength = 0.05f;
		var node = Node(null, true);
		node.componentCapturer = new AlembicRecorder.MeshCapturer();
		IntPtr capture = NativeRuntime.MethodOf(typeof(AlembicRecorder.TransformCapturer), "NativeMethodInfoPtr_Capture_Public_Virtual_Void_0");
		NativeRuntime.Register(capture, call => throw new InvalidOperationException("no transform"));
		try
		{
			PlayerLoopStandIn.Frame();
			NativeRuntime.ClearCalls();
			Assert.Throws<Il2CppException>(() => node.Capture());
			Assert.Equal(0, CapturesOf(node.componentCapturer));
			Assert.Equal(0, node.transformCapturer.m_curFrame);
		}
		finally
		{
			NativeRuntime.Unregister(capture);
			PlayerLoopStandIn.Reset();
		}
	}

	// MarkForceInvisible walks up the parents and stops at the first node with no transform capturer.
	[Fact]
	public void MarkForceInvisible_StopsAtNodeWithoutTransformCapturer()
	{
		var top = Node(null, true);
		var gap = Node(top, false);
		var parent = Node(gap, true);
		var leaf = Node(parent, true);

		leaf.MarkForceInvisible();

		Assert.True(leaf.transformCapturer.m_forceInvisible);
		Assert.True(parent.transformCapturer.m_forceInvisible);
		Assert.False(top.transformCapturer.m_forceInvisible);
	}
}
