/*
 * Gives managed code a proxy for a native VideoTrack, a Timeline TrackAsset. The static
 * constructor resolves and initializes the native class and caches handles for CreateTrackMixer
 * and the constructor. The parameterless constructor allocates a native object and runs its native
 * constructor; the pointer constructor wraps an existing object without allocating.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace DraraRel
{
	[Serializable]
	public class VideoTrack : TrackAsset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144601, XrefRangeEnd = 144605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this invoke, the newly allocated native track would keep zeroed fields; any
			// exception it throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(VideoTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VideoTrack()
		{
			Il2CppClassPointerStore<VideoTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VideoTrack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr);
			VideoTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, 100677421);
			VideoTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, 100677422);
		}

		/// <summary>
		/// Used to bind a wrapper to a native track that already exists; nothing is allocated or
		/// initialized here.
		/// </summary>
		public VideoTrack(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
