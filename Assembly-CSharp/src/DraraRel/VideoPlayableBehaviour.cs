/*
 * Gives managed code a proxy for a native IL2CPP VideoPlayableBehaviour object. Each property
 * reads or writes the native instance field in place, at an offset taken from a cached field
 * handle. Each method forwards to the native method through il2cpp_runtime_invoke and then
 * rethrows any native exception. The static constructor must run before any member, because it
 * resolves the class pointer, initializes the native class and fills every handle the members use.
 * Object references cross as raw pointers: reads turn them into wrappers through Il2CppObjectPool,
 * and the write goes through a GC write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Playables;

namespace DraraRel
{
	/// <summary>
	/// A wrapper holds only the native pointer, so all state lives in native memory, and changes
	/// made by native code show up on the next property read.
	/// </summary>
	public sealed class VideoPlayableBehaviour : PlayableBehaviour
	{
		public unsafe VideoPlayer videoPlayer
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset from the
				// cached handle; the field itself holds a pointer to the native VideoPlayer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_videoPlayer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
				// the native garbage collector sees the new reference; value uses the plain
				// Il2CppObjectBaseToPtr conversion, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_videoPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe double clipInTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_clipInTime));
				// Value-type fields such as this double are read and written straight at the
				// computed address, and need no write barrier because they hold no object
				// reference.
				return *(double*)((void*)intPtr);
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_clipInTime)) = value;
			}
		}

		public unsafe double startTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_startTime));
				return *(double*)((void*)intPtr);
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_startTime)) = value;
			}
		}

		public unsafe double endTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_endTime));
				return *(double*)((void*)intPtr);
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_endTime)) = value;
			}
		}

		public unsafe int assetId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_assetId));
				// Read as a 4-byte int at the field's offset; the setter below writes it back in
				// place the same way.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_assetId)) = value;
			}
		}

		public unsafe bool preparing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_preparing));
				// The flag is read as a one-byte C# bool at the field's offset, like the other two
				// flags below.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_preparing)) = value;
			}
		}

		public unsafe bool m_played
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_m_played));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_m_played)) = value;
			}
		}

		public unsafe bool synced
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_synced));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayableBehaviour.NativeFieldInfoPtr_synced)) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 144259, RefRangeEnd = 144260, XrefRangeStart = 144235, XrefRangeEnd = 144259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareVideo()
		{
			IntPtr intPtr;
			// The native method takes no arguments, so the argument array is null; intPtr receives
			// any exception object the native call threw.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayableBehaviour.NativeMethodInfoPtr_PrepareVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when intPtr is non-zero and returns normally when it is
			// zero, so native failures surface to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 144273, RefRangeEnd = 144274, XrefRangeStart = 144260, XrefRangeEnd = 144273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopVideo()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VideoPlayableBehaviour.NativeMethodInfoPtr_StopVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 144482, RefRangeEnd = 144484, XrefRangeStart = 144474, XrefRangeEnd = 144482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Camera GetCamera()
		{
			IntPtr intPtr;
			// The native method is private, as its handle name shows, yet this wrapper exposes it
			// publicly; its return value comes back as a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayableBehaviour.NativeMethodInfoPtr_GetCamera_Private_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The returned pointer is converted like videoPlayer: zero gives null, anything else
			// gives the pooled Camera wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor; skipping that
		/// invoke would leave the native fields at their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		public unsafe VideoPlayableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VideoPlayableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VideoPlayableBehaviour()
		{
			// The class is found by assembly, namespace and name; il2cpp_runtime_class_init then
			// runs native static initialization, which VIDEO_PRELOAD_TIME reads depend on.
			Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VideoPlayableBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr);
			// Field handles are looked up by name and cached; every property computes its offset
			// from these on each access.
			VideoPlayableBehaviour.NativeFieldInfoPtr_VIDEO_PRELOAD_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "VIDEO_PRELOAD_TIME");
			VideoPlayableBehaviour.NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "videoPlayer");
			VideoPlayableBehaviour.NativeFieldInfoPtr_clipInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "clipInTime");
			VideoPlayableBehaviour.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "startTime");
			VideoPlayableBehaviour.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "endTime");
			VideoPlayableBehaviour.NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "assetId");
			VideoPlayableBehaviour.NativeFieldInfoPtr_preparing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "preparing");
			VideoPlayableBehaviour.NativeFieldInfoPtr_m_played = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "m_played");
			VideoPlayableBehaviour.NativeFieldInfoPtr_synced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, "synced");
			// Method handles are resolved by metadata token, not by name, so each token must match
			// the native method it is stored under.
			VideoPlayableBehaviour.NativeMethodInfoPtr_PrepareVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677409);
			VideoPlayableBehaviour.NativeMethodInfoPtr_StopVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677410);
			VideoPlayableBehaviour.NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677411);
			VideoPlayableBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677412);
			VideoPlayableBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677413);
			VideoPlayableBehaviour.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677414);
			VideoPlayableBehaviour.NativeMethodInfoPtr_SyncVideoToPlayable_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677415);
			VideoPlayableBehaviour.NativeMethodInfoPtr_SetVideoRender_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677416);
			VideoPlayableBehaviour.NativeMethodInfoPtr_GetCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677417);
			VideoPlayableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayableBehaviour>.NativeClassPtr, 100677418);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor relies on it to bind the freshly allocated pointer.
		/// </summary>
		public VideoPlayableBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe float VIDEO_PRELOAD_TIME
		{
			get
			{
				float result;
				// The static value is copied into a local through its handle; there is no setter,
				// so the native value can't be changed through this wrapper.
				IL2CPP.il2cpp_field_static_get_value(VideoPlayableBehaviour.NativeFieldInfoPtr_VIDEO_PRELOAD_TIME, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// All handle fields are written once in the static constructor and read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VIDEO_PRELOAD_TIME;

		private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_clipInTime;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		private static readonly IntPtr NativeFieldInfoPtr_endTime;

		private static readonly IntPtr NativeFieldInfoPtr_assetId;

		private static readonly IntPtr NativeFieldInfoPtr_preparing;

		private static readonly IntPtr NativeFieldInfoPtr_m_played;

		private static readonly IntPtr NativeFieldInfoPtr_synced;

		/// <summary>
		/// The method handles are what il2cpp_runtime_invoke receives to select the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PrepareVideo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVideo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncVideoToPlayable_Private_Void_Playable_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVideoRender_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCamera_Private_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
