using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Formats.Alembic.Sdk;
using UnityEngine.Formats.Alembic.Util;
using Xunit;

public class AlembicTests
{
	private static int CapturesOf(Il2CppSystem.Object capturer) =>
		NativeRuntime.Calls.Count(c => c.Instance == capturer.Pointer && c.MethodName == "Capture");

	// The plug-in's pinned lists: setting Count gives the list a native array of that length (old
	// elements kept), which Data hands out.
	private static readonly Dictionary<IntPtr, IntPtr> Pinned = new();

	private static void RegisterPinnedList<T>() where T : unmanaged
	{
		NativeRuntime.Register<PinnedList<T>>("set_Count", call =>
		{
			var data = new Il2CppStructArray<T>((long)call.Value<int>(0));
			if (Pinned.TryGetValue(call.Instance, out IntPtr old))
			{
				var before = new Il2CppStructArray<T>(old);
				for (int i = 0; i < Math.Min(before.Length, data.Length); i++)
				{
					data[i] = before[i];
				}
			}
			Pinned[call.Instance] = data.Pointer;
			return IntPtr.Zero;
		});
		NativeRuntime.Register<PinnedList<T>>("get_Count", call => NativeRuntime.Box(Pinned.TryGetValue(call.Instance, out IntPtr a) ? (int)NativeRuntime.ArrayLength(a) : 0));
		NativeRuntime.Register<PinnedList<T>>("get_Data", call => Pinned.GetValueOrDefault(call.Instance));
	}

	private static T[] PinnedData<T>(PinnedList<T> list) where T : unmanaged => new Il2CppStructArray<T>(Pinned[list.Pointer]).ToArray();

	private static BoneWeight Weight(int bone) => new BoneWeight { m_BoneIndex0 = bone, m_Weight0 = 1 };

	// A mesh whose native part answers GetBoneWeights, vertices and normals with the given values.
	private static Mesh MeshWith(BoneWeight[] weights, Vector3[] vertices = null, Vector3[] normals = null)
	{
		RegisterPinnedList<int>();
		RegisterPinnedList<Vector3>();
		var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
		NativeRuntime.Register<Mesh>("GetBoneWeights", call =>
		{
			var list = call.Object<Il2CppSystem.Collections.Generic.List<BoneWeight>>(0);
			foreach (BoneWeight w in weights)
			{
				list.Add(w);
			}
			return IntPtr.Zero;
		});
		NativeRuntime.Register<Mesh>("get_vertices", call => new Il2CppStructArray<Vector3>(vertices ?? new Vector3[0]).Pointer);
		NativeRuntime.Register<Mesh>("get_normals", call => new Il2CppStructArray<Vector3>(normals ?? new Vector3[0]).Pointer);
		return mesh;
	}

	// The mesh buffer as the native mesh capture leaves it: remap sized to the mesh's vertex count.
	private static AlembicRecorder.MeshBuffer MeshBufferFor(int vertexCount)
	{
		var buffer = new AlembicRecorder.MeshBuffer { remap = new PinnedList<int>() };
		buffer.remap.Count = vertexCount;
		return buffer;
	}

	private static AlembicRecorder.CaptureNode Node(AlembicRecorder.CaptureNode parent, bool withTransformCapturer) =>
		new AlembicRecorder.CaptureNode { parent = parent, transformCapturer = withTransformCapturer ? new AlembicRecorder.TransformCapturer() : null };

	// A recording run. The recorder's native ProcessRecording captures its node once a frame; the
	// node's managed Capture decides, by the 1/30 s slot of Time.time, which capturers' native Capture runs.
	// The skinned capturer's native Capture runs the managed ClothBuffer on its cloth and hands the plug-in
	// the pinned vertices and normals that the managed code computed; the particle capturer's own native Capture runs.
	[Fact]
	public void RecordingRun_CapturesEachNodeOncePerTimeSlot()
	{
		PlayerLoopStandIn.Reset();
		PlayerLoopStandIn.FrameLength = 0.02f;
		var cloth = new GameObject("cloth");
		SkinnedMeshRenderer renderer = cloth.AddComponent<SkinnedMeshRenderer>();
		Cloth clothSim = cloth.AddComponent<Cloth>();
		cloth.transform.position = new Vector3(1, 0, 0);
		cloth.transform.localScale = new Vector3(2, 2, 2);
		clothSim.vertices = new[] { new Vector3(3, 0, 0), new Vector3(1, 4, 0) };
		clothSim.normals = new[] { Vector3.up, Vector3.forward };
		Mesh baked = MeshWith(new[] { Weight(0), Weight(1), Weight(0) });
		var node = new AlembicRecorder.CaptureNode { transform = cloth.transform, transformCapturer = new AlembicRecorder.TransformCapturer() };
		node.componentCapturer = new AlembicRecorder.SkinnedMeshCapturer();
		var particles = new AlembicRecorder.CaptureNode { componentCapturer = new AlembicRecorder.ParticleCapturer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.ParticleCapturer>.NativeClassPtr)) };
		int particleCaptures = 0;
		NativeRuntime.Register<AlembicRecorder.ParticleCapturer>("Capture", call => { particleCaptures++; return IntPtr.Zero; });
		var recorder = new AlembicRecorder();
		NativeRuntime.Register<AlembicRecorder>("BeginRecording", call => NativeRuntime.Box(true));
		NativeRuntime.Register<AlembicRecorder>("ProcessRecording", call =>
		{
			node.Capture();
			particles.Capture();
			return IntPtr.Zero;
		});
		IntPtr setupTarget = IntPtr.Zero;
		NativeRuntime.Register<AlembicRecorder.SkinnedMeshCapturer>("Setup", call =>
		{
			setupTarget = call.Arg(0);
			var capturer = call.This<AlembicRecorder.SkinnedMeshCapturer>();
			var target = call.Object<SkinnedMeshRenderer>(0);
			capturer.m_cloth = target.GetComponent<Cloth>();
			capturer.m_meshBake = baked;
			capturer.m_mbuf = MeshBufferFor(3);
			capturer.m_cbuf = new AlembicRecorder.ClothBuffer { rootBone = target.transform };
			return IntPtr.Zero;
		});
		var written = new List<(Vector3[] points, Vector3[] normals)>();
		NativeRuntime.Register<AlembicRecorder.SkinnedMeshCapturer>("Capture", call =>
		{
			var capturer = call.This<AlembicRecorder.SkinnedMeshCapturer>();
			AlembicRecorder.ClothBuffer cbuf = capturer.m_cbuf;
			cbuf.Capture(capturer.m_meshBake, capturer.m_cloth, capturer.m_mbuf, null);
			written.Add((PinnedData(cbuf.vertices), PinnedData(cbuf.normals)));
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
		Assert.Equal(2, particleCaptures);
		Assert.Equal(4, NativeRuntime.Calls.Count(c => c.MethodName == "ProcessRecording"));
		// Cloth positions back through the root bone's inverse (position 1,0,0, scale 2), one per remapped vertex.
		Assert.Equal(2, written.Count);
		Assert.Equal(new[] { new Vector3(1, 0, 0), new Vector3(0, 2, 0) }, written[1].points);
		Assert.Equal(new[] { Vector3.up, Vector3.forward }, written[1].normals);
		PlayerLoopStandIn.Reset();
	}

	// GenerateRemapIndices: each vertex maps to the first vertex with equal bone weights; the mesh buffer's
	// remap gets the first vertex of each group, in order. It runs on the first capture only.
	[Fact]
	public void ClothBuffer_RemapsVerticesToFirstWithEqualWeights_Once()
	{
		Mesh mesh = MeshWith(new[] { Weight(0), Weight(1), Weight(0), Weight(2), Weight(1) });
		var cloth = new GameObject("cloth").AddComponent<Cloth>();
		cloth.vertices = new Vector3[3];
		cloth.normals = new Vector3[3];
		var buffer = MeshBufferFor(5);
		var cbuf = new AlembicRecorder.ClothBuffer();
		NativeRuntime.ClearCalls();

		cbuf.Capture(mesh, cloth, buffer, null);
		cbuf.Capture(mesh, cloth, buffer, null);

		Assert.Equal(new[] { 0, 1, 0, 3, 1 }, PinnedData(cbuf.remap));
		Assert.Equal(new[] { 0, 1, 3 }, PinnedData(buffer.remap).Take(3));
		Assert.Equal(3, cbuf.numRemappedVertices);
		Assert.Equal(1, NativeRuntime.Calls.Count(c => c.MethodName == "GetBoneWeights"));
	}

	// A cloth that reports no vertices or normals: the mesh's own, at the remapped indices, are taken.
	[Fact]
	public void ClothBuffer_WithoutClothData_TakesMeshVerticesAtRemappedIndices()
	{
		Vector3[] points = { new(0, 0, 0), new(1, 0, 0), new(2, 0, 0), new(3, 0, 0) };
		Vector3[] normals = { Vector3.up, Vector3.down, Vector3.left, Vector3.right };
		Mesh mesh = MeshWith(new[] { Weight(0), Weight(0), Weight(1), Weight(2) }, points, normals);
		var cloth = new GameObject("cloth").AddComponent<Cloth>();
		var cbuf = new AlembicRecorder.ClothBuffer();

		cbuf.Capture(mesh, cloth, MeshBufferFor(4), null);

		Assert.Equal(new[] { points[0], points[2], points[3] }, PinnedData(cbuf.vertices));
		Assert.Equal(new[] { normals[0], normals[2], normals[3] }, PinnedData(cbuf.normals));
	}

	// A root bone turned a quarter about z: the cloth's normals turn back into its space with the points.
	[Fact]
	public void ClothBuffer_TurnsNormalsIntoTheRotatedRootBoneSpace()
	{
		Mesh mesh = MeshWith(new[] { Weight(0), Weight(1) });
		var cloth = new GameObject("cloth").AddComponent<Cloth>();
		cloth.vertices = new[] { new Vector3(0, 2, 0), new Vector3(0, 0, 3) };
		cloth.normals = new[] { Vector3.up, Vector3.forward };
		var bone = new GameObject("bone");
		bone.transform.rotation = Quaternion.Euler(0, 0, 90);
		var cbuf = new AlembicRecorder.ClothBuffer { rootBone = bone.transform };

		cbuf.Capture(mesh, cloth, MeshBufferFor(2), null);

		var near = EqualityComparer<Vector3>.Create((a, b) => a == b);
		Assert.Equal(new[] { new Vector3(2, 0, 0), new Vector3(0, 0, 3) }, PinnedData(cbuf.vertices), near);
		Assert.Equal(new[] { Vector3.right, Vector3.forward }, PinnedData(cbuf.normals), near);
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

	// DestroyByPath hands the path itself to the plug-in's path-clearing routine.
	[Fact]
	public void DestroyByPath_ClearsTheContextsOfThatPath()
	{
		var cleared = new List<string>();
		NativeRuntime.Register<NativeMethods>("aiClearContextsWithPath_Public_Static_Void_String_0", call => { cleared.Add(call.String(0)); return IntPtr.Zero; });

		aiContext.DestroyByPath("shots/take1.abc");

		Assert.Equal(new[] { "shots/take1.abc" }, cleared);
	}
}
