using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Begin offline audio rendering (capture) to a file.
	/// </summary>
	/// <returns>AK_Success if successful, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11480, XrefRangeEnd = 11485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT StartOutputCapture(string in_CaptureFileName)
	{
		IntPtr intPtr = default(IntPtr);
		// The invoke argument array holds one slot per parameter in declaration order. It lives on
		// the stack, so it only needs to last for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
		// The second argument is the instance pointer. It is IntPtr.Zero because the target is
		// static. The last argument receives the native exception object, if one was thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This must come before the unbox on the next line. If the native method raised an
		// exception, the exception pointer is non-zero and a managed exception is thrown here, so
		// the unbox is never reached.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed return value is read through the native return type only after the exception
		// check above. If the call threw, obj may not hold a boxed AKRESULT, and unboxing it here
		// would read through an invalid pointer.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// End offline audio rendering (capture) to a file.
	/// </summary>
	/// <returns>AK_Success if successful, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11485, XrefRangeEnd = 11490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT StopOutputCapture()
	{
		IntPtr intPtr = default(IntPtr);
		// A parameterless method passes a null argument array instead of a zero-length one. The
		// native invoke reads no slots, so nothing is allocated.
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Add Capture Marker.
	/// </summary>
	/// <returns>AK_Success if successful, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11490, XrefRangeEnd = 11495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT AddOutputCaptureMarker(string in_MarkerText)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(in_MarkerText);
		// The marker text is converted and passed in the single argument slot. The result code is
		// returned unchanged to the caller.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Get the sample rate of the main output device.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11495, XrefRangeEnd = 11500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetSampleRate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The sample rate is returned as an unsigned integer in samples per second. For example,
		// 48000 means one 1024-sample buffer lasts about 21.3 ms.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSampleRate_Public_Static_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Start a profiling capture, specifying audio file output name.
	/// </summary>
	/// <returns>AK_Success if successful, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11500, XrefRangeEnd = 11505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT StartProfilerCapture(string in_CaptureFileName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
		// The capture file name occupies the only argument slot. Failure to start is reported only
		// through the returned AKRESULT.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// End a profiling capture.
	/// </summary>
	/// <returns>AK_Success if successful, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11505, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT StopProfilerCapture()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// This stop call takes no arguments, and its result code is returned without
		// interpretation.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Sets the device an output bus should play from.
	/// </summary>
	/// <param name="in_BusName">The full path name of the bus to set, such as $/Actor-Mixer Hierarchy/Default Work Unit/Master Audio Bus </param>
	/// <param name="in_DeviceName">The full device name to route the audio bus to, such as {28EFC9D9-E045-4e32-BA3F-EDE210C35E3D}Speaker (USB 2.0 Device):{EE0FB868-F65A-4BD9-89B4-00FBFC2AE561}HD-7 If an empty string is used then the audio will be routed to the default audio device</param>
	/// <returns>An AKRESULT value indicating success or the reason for failure</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11556, XrefRangeEnd = 11562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT SetBusDevice(string in_BusName, string in_DeviceName)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots are allocated because the native signature takes two strings. Slot 0 must be
		// the bus name and slot 1 the device name, since the invoke binds by position. Swapping
		// them would route to the wrong target without a compile error.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(in_BusName);
		// Each string is converted to a runtime string separately. Per the parameter doc, an empty
		// device name routes the bus to the default device, so an empty string is meaningful and
		// not a placeholder.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(in_DeviceName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Suspends all sound, including music.
	/// </summary>
	/// <returns>AK_Success if all sounds are suspended successfully, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11591, XrefRangeEnd = 11596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT Suspend()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The returned code reports whether the suspend succeeded. It is returned as-is, and this
		// wrapper does not throw on AK_Fail.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wake up sound engine from suspension.
	/// </summary>
	/// <returns>AK_Success if all sounds are resumed successfully, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11596, XrefRangeEnd = 11601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT WakeupFromSuspend()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A failed wake-up is reported only through the returned code, not as an exception.
		// Callers must check it to know the engine is running again.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Get the buffer tick.
	/// </summary>
	/// <returns>The sound engine's buffer tick.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11601, XrefRangeEnd = 11606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetBufferTick()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The buffer tick is a 32-bit unsigned value, so it wraps to 0 after 4294967295 rather
		// than going negative.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Get the sample tick.
	/// </summary>
	/// <returns>The sound engine's sample tick.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11606, XrefRangeEnd = 11611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong GetSampleTick()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The sample tick is unboxed as a 64-bit unsigned value, while the buffer tick is 32-bit.
		// Narrowing this to uint would truncate large tick counts.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSampleTick_Public_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static byte AK_INVALID_MIDI_CHANNEL
	{
		// Each read of this property performs a full native invoke and unbox. The value is not
		// cached here, so callers reading it in a loop pay the interop cost every time.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11611, XrefRangeEnd = 11616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A byte is read from the boxed result, matching the native byte return. Reading a
			// wider type here would run past the boxed value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static byte AK_INVALID_MIDI_NOTE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11616, XrefRangeEnd = 11621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Get the time stamp in millisecond since called for the first time.
	/// </summary>
	/// <returns>The time stamp</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11682, XrefRangeEnd = 11687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTimeStamp()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The timestamp is a signed 32-bit count of milliseconds. It overflows after about 24.8
		// days, since 2147483647 ms divided by 86400000 ms per day is about 24.86.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <param name="in_streamMgrSettings">The stream manager settings.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11687, XrefRangeEnd = 11695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MonitorStreamMgrInit(AkStreamMgrSettings in_streamMgrSettings)
	{
		// Only the exception pointer is checked, because the native method returns void. The obj
		// result is not unboxed, and nothing else is returned.
		IntPtr intPtr2 = default(IntPtr);
		// The settings object is passed as its runtime object pointer, not as a copy. The native
		// side sees the same instance the caller holds.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(in_streamMgrSettings);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonitorStreamMgrInit_Public_Static_Void_AkStreamMgrSettings_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		// Nothing follows the check, so a native failure surfaces only as a thrown exception;
		// there is no result code to inspect.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11708, XrefRangeEnd = 11713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MonitorStreamMgrTerm()
	{
		// This has the same invoke pattern as the init call but takes no settings, so the argument
		// array is null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonitorStreamMgrTerm_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Get the default threading properties for all worker threads that are considered high priority (audio processing threads).
	/// </summary>
	/// <param name="out_threadProperties">Threading properties to initialize</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11733, XrefRangeEnd = 11741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AkGetDefaultHighPriorityThreadProperties(AkThreadProperties out_threadProperties)
	{
		IntPtr intPtr2 = default(IntPtr);
		// The properties object is filled by the native side through the pointer stored here. The
		// caller must pass an existing instance and read the values from it after the call
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(out_threadProperties);
		// Any result written by the native method appears in out_threadProperties. The returned
		// obj is unused because the method is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AkGetDefaultHighPriorityThreadProperties_Public_Static_Void_AkThreadProperties_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe static float kDefaultMaxPathLength
	{
		// This is a getter-only static property backed by a native call, so it cannot be assigned
		// from managed code.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11930, XrefRangeEnd = 11935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The result is unboxed as a float. The native getter returns Single, so any other
			// pointer type here would reinterpret the bits.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static uint kDefaultDiffractionMaxEdges
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11935, XrefRangeEnd = 11940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The result is unboxed as a 32-bit unsigned value to match the UInt32 native return.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultDiffractionMaxEdges_Public_Static_get_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static uint kDefaultDiffractionMaxPaths
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11940, XrefRangeEnd = 11945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultDiffractionMaxPaths_Public_Static_get_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static float kMaxDiffraction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11945, XrefRangeEnd = 11950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kMaxDiffraction_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static uint kDiffractionMaxEdges
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11950, XrefRangeEnd = 11955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDiffractionMaxEdges_Public_Static_get_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static uint kDiffractionMaxPaths
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11955, XrefRangeEnd = 11960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDiffractionMaxPaths_Public_Static_get_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static uint kPortalToPortalDiffractionMaxPaths
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11960, XrefRangeEnd = 11965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kPortalToPortalDiffractionMaxPaths_Public_Static_get_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Clear all image source. This function posts a message to the sound engine's command queue.
	/// </summary>
	/// <returns>AK_Success if command was posted successfully, AK_Fail otherwise.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11996, XrefRangeEnd = 12001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT ClearImageSources()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Per the summary, success only means the clear was posted to the command queue, not that
		// the image sources are already gone when this returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reset the stochastic Engine (optional call to avoid changing the type sequences when using "shuffle" for example)
	/// </summary>
	/// <returns>AK_Success if the Stochastic Engine could be reset successfully. AK_Fail, otherwise</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12077, XrefRangeEnd = 12082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT ResetStochasticEngine()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStochasticEngine_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Get a safe playback device ID from its plug-in description name string.
	/// </summary>
	/// <returns>The device ID, 0 if error</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12082, XrefRangeEnd = 12087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetDeviceIDFromName(string in_szToken)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(in_szToken);
		// Per the summary, 0 signals an error, so a caller must treat a returned ID of 0 as "not
		// found" rather than as a valid device.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Get the number of available Windows devices that have connected speakers.
	/// </summary>
	/// <returns>The device count, 0 if error</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12116, XrefRangeEnd = 12121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetWindowsDeviceCount()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A count of 0 is ambiguous here: per the summary it is returned both on error and when no
		// devices are present.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowsDeviceCount_Public_Static_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Set the logger functor.
	/// Each subsequent call to AkSoundEngine::SetErrorLogger will override any previous setting
	/// and no more than one functor may be active at any time. Use AkNullLogger as a customized 
	/// alternative to the default error logger, AkConsoleLogger.
	/// An error logger must be instantiated and set before system initialization. Otherwise, the 
	/// default error logger will be used.
	/// </summary>
	/// <param name="logger">Error logger functor.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12121, XrefRangeEnd = 12126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetErrorLogger(AkLogger.ErrorLoggerInteropDelegate logger)
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Set the logger functor.
	/// Each subsequent call to AkSoundEngine.SetErrorLogger will override any previous setting
	/// and no more than one functor may be active at any time. Use AkNullLogger as a customized 
	/// alternative to the default error logger, AkConsoleLogger.
	/// An error logger must be instantiated and set before system initialization. Otherwise, the 
	/// default error logger will be used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12126, XrefRangeEnd = 12131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetErrorLogger()
	{
		// This overload passes no delegate. It is a separate native method, distinct from passing
		// a null delegate to the other overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Set callbacks to receive audio (as float)
	/// </summary>
	/// <param name="getAudioSamples">Callback function to get audio samples from Wwise </param>
	/// <param name="getAudioFormat">Callback function to get audio format</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12131, XrefRangeEnd = 12137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetAudioInputCallbacks(AkAudioInputManager.AudioSamplesInteropDelegate getAudioSamples, AkAudioInputManager.AudioFormatInteropDelegate getAudioFormat)
	{
		IntPtr intPtr2 = default(IntPtr);
		// The samples callback goes in slot 0 and the format callback in slot 1, matching the
		// native parameter order in the method info name. Reordering the stores would bind each
		// delegate to the other parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(getAudioSamples);
		// Both delegates are passed as object pointers in the same call, so the engine receives
		// the pair together rather than through two separate registrations.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getAudioFormat);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
