/*
 * Exposes a native timeline track to managed code. GatherProperties forwards its two arguments to
 * whichever native override the object's class provides. The static constructor resolves the class
 * and the method handles, and the constructors either allocate a new native object or wrap an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
	public class DevicesTextTrack : TrackAsset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers, with the director first and the
			// collector second, to match the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
			*(IntPtr*)((ulong)sizeof(IntPtr) + (ulong)ptr) = IL2CPP.Il2CppObjectBaseToPtr(driver);
			IntPtr intPtr;
			// The virtual method is looked up on this object's native class, so a subclass's
			// native override runs instead of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevicesTextTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception thrown by the native method is rethrown here in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61325, XrefRangeEnd = 61329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DevicesTextTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevicesTextTrack>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object just allocated by il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(DevicesTextTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DevicesTextTrack()
		{
			// The class is resolved by name and initialised before its method handles are looked
			// up by token.
			Il2CppClassPointerStore<DevicesTextTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevicesTextTrack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevicesTextTrack>.NativeClassPtr);
			DevicesTextTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextTrack>.NativeClassPtr, 100670960);
			DevicesTextTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextTrack>.NativeClassPtr, 100670961);
			DevicesTextTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextTrack>.NativeClassPtr, 100670962);
		}

		/// <summary>
		/// Used when a native track object already exists; no native constructor runs.
		/// </summary>
		public DevicesTextTrack(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
