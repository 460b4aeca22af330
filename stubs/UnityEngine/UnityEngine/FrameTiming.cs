// Stand-in for UnityEngine.FrameTiming (UnityEngine.CoreModule): one frame's timings, laid out as the engine's.

namespace UnityEngine;

public struct FrameTiming
{
	public ulong cpuTimePresentCalled;
	public ulong cpuTimeFrameComplete;
	public double cpuFrameTime;
	public double gpuFrameTime;
	public float heightScale;
	public float widthScale;
	public uint syncInterval;
}
