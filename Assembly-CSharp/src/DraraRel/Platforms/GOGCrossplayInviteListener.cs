/*
 * Lets managed code call a GOG crossplay invite listener object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class and its method handles once. Each wrapper
 * method looks up the override on the actual native object, invokes it, rethrows any native
 * exception and converts the result to a managed string or a PlatformData wrapper. The
 * parameterless constructor creates and initialises a new native object, while the IntPtr
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Platforms
{
	public class GOGCrossplayInviteListener : WindowsCrossplayInviteListener
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169972, XrefRangeEnd = 169974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		protected unsafe override string GetPipeName()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the live native object, so the most-derived native
			// override is the one that runs.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GOGCrossplayInviteListener.NativeMethodInfoPtr_GetPipeName_Protected_Virtual_String_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a native string object, which is converted into a managed string
			// for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169974, XrefRangeEnd = 169985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		protected unsafe override WindowsCrossplayInviteListener.PlatformData GetPlatformData()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GOGCrossplayInviteListener.NativeMethodInfoPtr_GetPlatformData_Protected_Virtual_PlatformData_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			WindowsCrossplayInviteListener.PlatformData result;
			// A zero pointer means the native method returned null, so callers get null rather
			// than a wrapper around an invalid address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed PlatformData wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<WindowsCrossplayInviteListener.PlatformData>(value);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169985, XrefRangeEnd = 169991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GOGCrossplayInviteListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GOGCrossplayInviteListener>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* argsPtr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GOGCrossplayInviteListener.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This must run before any wrapper call, because every method here reads the class pointer
		/// and the handles set below; the class pointer is assigned first because each token lookup
		/// needs it.
		/// </summary>
		static GOGCrossplayInviteListener()
		{
			Il2CppClassPointerStore<GOGCrossplayInviteListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "GOGCrossplayInviteListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GOGCrossplayInviteListener>.NativeClassPtr);
			GOGCrossplayInviteListener.NativeMethodInfoPtr_GetPipeName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGCrossplayInviteListener>.NativeClassPtr, 100680469);
			GOGCrossplayInviteListener.NativeMethodInfoPtr_GetPlatformData_Protected_Virtual_PlatformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGCrossplayInviteListener>.NativeClassPtr, 100680470);
			GOGCrossplayInviteListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGCrossplayInviteListener>.NativeClassPtr, 100680471);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public GOGCrossplayInviteListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPipeName_Protected_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformData_Protected_Virtual_PlatformData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
