/*
 * Gives managed code a proxy for a native VideoSchedulerPlayableBehaviour object, with no fields
 * exposed, so all its state stays in native memory. The static constructor resolves and
 * initializes the native class and caches handles for the constructor and PrepareFrame. The
 * parameterless constructor allocates a native object and runs its native constructor; the pointer
 * constructor wraps an existing one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;

namespace DraraRel
{
	public sealed class VideoSchedulerPlayableBehaviour : PlayableBehaviour
	{
		[CallerCount(0)]
		public unsafe VideoSchedulerPlayableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSchedulerPlayableBehaviour>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object just allocated, then rethrows any native
			// exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(VideoSchedulerPlayableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VideoSchedulerPlayableBehaviour()
		{
			Il2CppClassPointerStore<VideoSchedulerPlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VideoSchedulerPlayableBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSchedulerPlayableBehaviour>.NativeClassPtr);
			// Handles are resolved by metadata token, so each token must match the method it is
			// stored under.
			VideoSchedulerPlayableBehaviour.NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSchedulerPlayableBehaviour>.NativeClassPtr, 100677419);
			VideoSchedulerPlayableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSchedulerPlayableBehaviour>.NativeClassPtr, 100677420);
		}

		public VideoSchedulerPlayableBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
