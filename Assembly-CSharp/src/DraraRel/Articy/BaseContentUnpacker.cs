/*
 * Exposes a native IL2CPP Unity component class to managed code. The static constructor resolves
 * the native class and two method handles once. Each managed member puts its arguments into a
 * pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The unpack call is resolved virtually on each call, so a native
 * subclass's own override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.Articy
{
	public class BaseContentUnpacker : MonoBehaviour
	{
		/// <summary>
		/// Handle for the base UnpackToContentScene method, found by token in the static
		/// constructor; the actual override is looked up from it on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnpackToContentScene_Public_Virtual_New_Boolean_UnpackSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0)]
		public unsafe virtual bool UnpackToContentScene(UnpackSettings settings)
		{
			// Throws if this wrapper has no native object behind it, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so a native ChunkUnpacker or ChoiceUnpacker runs its own version instead of
			// the base one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentUnpacker.NativeMethodInfoPtr_UnpackToContentScene_Public_Virtual_New_Boolean_UnpackSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result arrives boxed; unboxing yields a pointer to the value, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseContentUnpacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseContentUnpacker>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseContentUnpacker.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any member runs, because every wrapper reads the class pointer and
		/// method handles set here; il2cpp_runtime_class_init runs the native static
		/// initialisation.
		/// </summary>
		static BaseContentUnpacker()
		{
			Il2CppClassPointerStore<BaseContentUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "BaseContentUnpacker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseContentUnpacker>.NativeClassPtr);
			BaseContentUnpacker.NativeMethodInfoPtr_UnpackToContentScene_Public_Virtual_New_Boolean_UnpackSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentUnpacker>.NativeClassPtr, 100680400);
			BaseContentUnpacker.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentUnpacker>.NativeClassPtr, 100680401);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or constructed, and the
		/// parameterless constructor relies on this after il2cpp_object_new.
		/// </summary>
		public BaseContentUnpacker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
