// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of GameAssetManager.cs, moved here unchanged.
// GameAssetManager.LoadQueue.cs holds the built copy of these members (the managed implementation).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel
{
	public sealed partial class GameAssetManager : MonoBehaviour
	{
		/// <summary>
		/// Reads the native flag on this manager instance. Throws if the wrapper has no native
		/// object behind it.
		/// </summary>
		public unsafe bool CanDoFastUnsafeUnload
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56690, XrefRangeEnd = 56711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_get_CanDoFastUnsafeUnload_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				// This check must run before the result is unboxed. When the native call threw,
				// the returned pointer holds no boxed value, and the native exception is raised
				// here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A bool return comes back boxed, so it is unboxed and read in place. Each read is
				// a fresh native call and nothing is cached on the managed side.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native async unload flag for this instance. Works like the other instance flag
		/// getters, and each read crosses into the runtime.
		/// </summary>
		public unsafe bool DoAsyncBundleUnload
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 56715, RefRangeEnd = 56717, XrefRangeStart = 56711, XrefRangeEnd = 56715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_get_DoAsyncBundleUnload_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads whether this instance orders asset set loads and unloads, as reported by the
		/// native runtime.
		/// </summary>
		public unsafe bool DoOrderedGameAssetSetLoadUnload
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 56721, RefRangeEnd = 56724, XrefRangeStart = 56717, XrefRangeEnd = 56721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_get_DoOrderedGameAssetSetLoadUnload_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A static flag read from the runtime with no instance, so it can be read before Instance
		/// is available.
		/// </summary>
		public static unsafe bool DoFastLoad
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 56745, RefRangeEnd = 56747, XrefRangeStart = 56724, XrefRangeEnd = 56745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter is static, so a zero instance pointer is passed instead of this.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_get_DoFastLoad_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56751, RefRangeEnd = 56752, XrefRangeStart = 56747, XrefRangeEnd = 56751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMaxUnloadsPerFrame()
		{
			// The native int result is boxed like the bool getters and is unboxed the same way. No
			// range check is applied to the value here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetMaxUnloadsPerFrame_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The static manager instance held by the runtime. It can be null, so callers must check
		/// before using it.
		/// </summary>
		public static unsafe GameAssetManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56752, XrefRangeEnd = 56756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_get_Instance_Private_Static_get_GameAssetManager_0, IntPtr.Zero, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer means the native instance is not set, and it maps to null. Any
				// other pointer is wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameAssetManager>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56756, XrefRangeEnd = 56761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The argument array lives on the stack for this call only. That is enough because
				// the native invoke has finished before the method returns.
				IntPtr* args = stackalloc IntPtr[1];
				// The nullable conversion is used on purpose, so passing null stores a null native
				// instance instead of throwing.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameAssetManager_0, IntPtr.Zero, (void**)args, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// The quality set is a value type, so each read returns a separate copy of the native
		/// value.
		/// </summary>
		public unsafe GameAssetSetQualityCollection ActiveQualitySet
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_get_ActiveQualitySet_Public_get_GameAssetSetQualityCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The native getter returns the struct boxed, so the result is unboxed and
				// dereferenced. The caller gets its own copy of the struct, and changing that copy
				// never writes back to the manager.
				return *(GameAssetSetQualityCollection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56761, XrefRangeEnd = 56803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Runs the native Awake on this instance. The returned pointer is ignored because the
			// method returns void, and only the exception check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56803, XrefRangeEnd = 56811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// Runs the native OnDestroy on this instance. Native exceptions are rethrown as
			// managed ones.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Adds a folder path to the native list of locations searched for asset sets. The path is
		/// passed on as given.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56895, RefRangeEnd = 56897, XrefRangeStart = 56811, XrefRangeEnd = 56895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddGameAssetSetSearchLocation(string path)
		{
			// The native instance pointer is resolved before the arguments are built. A wrapper
			// with no native object throws here, so no native string is allocated for a call that
			// cannot run.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted into a native string before the call, because the
			// runtime cannot take a managed string directly.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_AddGameAssetSetSearchLocation_Public_Void_String_0, thisPtr, (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Removes a search location by path. Whether a path that was never added is accepted is up
		/// to the native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 56937, RefRangeEnd = 56941, XrefRangeStart = 56897, XrefRangeEnd = 56937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveGameAssetSetSearchLocation(string path)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_RemoveGameAssetSetSearchLocation_Public_Void_String_0, thisPtr, (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Empties every search location at once, with no argument needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56941, XrefRangeEnd = 56945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearGameAssetSetSearchLocations()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_ClearGameAssetSetSearchLocations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Lists the asset names an asset set holds. Returns null when the native method returns
		/// null, so callers must handle that as well as an empty list.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56962, RefRangeEnd = 56964, XrefRangeStart = 56958, XrefRangeEnd = 56962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllReferableAssetsInSet(GameAssetSetHandle handle)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The handle is a value type held in a boxed wrapper. The runtime expects a pointer to
			// the raw struct data, not to the box, so it is unboxed first. A null handle throws
			// here, before any native call is made.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetAllReferableAssetsInSet_Public_List_1_String_GameAssetSetHandle_0, thisPtr, (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr4 = intPtr3;
			// A zero result means the native method returned null. Anything else is wrapped as a
			// list of the given element type through the object pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
		}

	}
}
