/*
 * Exposes an IL2CPP-runtime Unity component that holds a VideoPlayer, a paused flag and an
 * EnvVideoPrewarmer. Its three properties read and write the native fields in place at offsets the
 * runtime reports, so native code sees each change at once. Awake, OnEnable and Update do no work
 * in managed code. Each one forwards to its native method with no arguments and rethrows any
 * native exception. The static constructor fills in the class, field and method handles these
 * members use, so it completes before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace DraraRel.Environment
{
	public class StartVideoPlayer : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists, without invoking the native constructor.
		/// Field access then goes straight to that object's memory.
		/// </summary>
		public StartVideoPlayer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe VideoPlayer m_videoPlayer
		{
			get
			{
				// Address is the native object pointer plus the offset of m_videoPlayer, looked up
				// from the cached field handle on every get.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartVideoPlayer.NativeFieldInfoPtr_m_videoPlayer);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Zero maps to null. Otherwise the object pool returns the managed VideoPlayer
				// wrapper for that native pointer.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoPlayer>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the write barrier so the garbage collector
				// tracks the new VideoPlayer. Null is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StartVideoPlayer.NativeFieldInfoPtr_m_videoPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_isPaused
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartVideoPlayer.NativeFieldInfoPtr_m_isPaused);
				// The bool is a value stored inline, so it is read straight from the field with no
				// wrapper or null check.
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				// No write barrier is needed here: a bool holds no object reference, so a plain
				// store into the native field is enough.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartVideoPlayer.NativeFieldInfoPtr_m_isPaused);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		public unsafe EnvVideoPrewarmer m_preWarmer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartVideoPlayer.NativeFieldInfoPtr_m_preWarmer);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Same mapping as the video player: a zero pointer gives null, and any other
				// pointer gives the pooled EnvVideoPrewarmer wrapper.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EnvVideoPrewarmer>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier for the same reason as m_videoPlayer, because this field also
				// holds a managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StartVideoPlayer.NativeFieldInfoPtr_m_preWarmer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233148, XrefRangeEnd = 233162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			// The argument array is null because native Awake takes no parameters. The out pointer
			// receives any native exception, or zero when none is raised.
			IL2CPP.il2cpp_runtime_invoke(StartVideoPlayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233162, XrefRangeEnd = 233188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			// Forwards to native OnEnable the same way. A native failure surfaces as a managed
			// exception from the next call.
			IL2CPP.il2cpp_runtime_invoke(StartVideoPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233188, XrefRangeEnd = 233209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			// Forwards to native Update with no arguments. The per-frame work happens in native
			// code.
			IL2CPP.il2cpp_runtime_invoke(StartVideoPlayer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartVideoPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(StartVideoPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StartVideoPlayer()
		{
			// Resolved first, because class initialisation and every handle lookup below take this
			// class pointer.
			Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "StartVideoPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr);
			// Field handles are looked up by name. The properties later turn them into offsets.
			StartVideoPlayer.NativeFieldInfoPtr_m_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, "m_videoPlayer");
			StartVideoPlayer.NativeFieldInfoPtr_m_isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, "m_isPaused");
			StartVideoPlayer.NativeFieldInfoPtr_m_preWarmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, "m_preWarmer");
			// Method handles are found by metadata token, not by name.
			StartVideoPlayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, 100685042);
			StartVideoPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, 100685043);
			StartVideoPlayer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, 100685044);
			StartVideoPlayer.NativeMethodInfoPtr_PauseVideo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, 100685045);
			StartVideoPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoPlayer>.NativeClassPtr, 100685046);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_videoPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_isPaused;

		private static readonly IntPtr NativeFieldInfoPtr_m_preWarmer;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PauseVideo_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
