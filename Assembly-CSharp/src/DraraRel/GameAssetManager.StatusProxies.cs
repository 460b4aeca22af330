/*
 * Exposes a group of asset-management queries and commands on GameAssetManager by calling the
 * matching method inside the IL2CPP runtime and converting arguments and results across that
 * boundary. Every method follows the same sequence. It confirms the wrapper refers to a native
 * object and packs each argument into a stack-allocated pointer array, with handle structs as
 * pointers to their unboxed data and strings as new runtime strings. It then calls
 * il2cpp_runtime_invoke with a stored method pointer, rethrows any runtime exception, and converts
 * the returned pointer. Value results are read by unboxing the returned object, and object results
 * are null-checked and wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace DraraRel
{
	public sealed partial class GameAssetManager : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Returns the asset bundles the runtime reports for the set named by handle, as a wrapped
		/// runtime List, or null when the runtime hands back a null pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<global::UnityEngine.AssetBundle> GetAssetBundlesOfSet(GameAssetSetHandle handle)
		{
			// The returned pointer is discarded here. The call only makes a wrapper with no native
			// object fail before any argument is built or the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter,
			// so one stack slot suffices here. The handle struct goes in as a pointer to its
			// unboxed data, not as the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			// Receives a pointer to any exception thrown inside the runtime call; zero means the
			// call returned normally.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetAssetBundlesOfSet_Public_List_1_AssetBundle_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This must run before the result is touched. If the runtime call threw, the returned
			// pointer cannot be used as a result, and this line turns the runtime exception into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed List
			// wrapper for that native object.
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : Il2CppObjectPool.Get<List<global::UnityEngine.AssetBundle>>(intPtr3);
		}

		/// <summary>
		/// Returns the LoadStatus the runtime reports for a whole asset set, using the same
		/// single-handle marshaling as the other set queries.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 56972, RefRangeEnd = 56976, XrefRangeStart = 56964, XrefRangeEnd = 56972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameAssetManager.LoadStatus GetLoadStatusOfGameAssetSet(GameAssetSetHandle handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetLoadStatusOfGameAssetSet_Public_LoadStatus_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed. Unboxing gives a pointer to its data, and the
			// dereference copies the LoadStatus value out.
			return *(GameAssetManager.LoadStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the runtime whether the set named by handle is still waiting on a background load.
		/// The answer is the unboxed bool from the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56976, XrefRangeEnd = 56980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool WaitingOnBackgroundLoadOfGameAssetSet(GameAssetSetHandle handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_WaitingOnBackgroundLoadOfGameAssetSet_Public_Boolean_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed result as a bool and returns a copy of it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Follows the same pattern as the set-level status query, but is keyed by a single asset's
		/// GameAssetHandle rather than a set handle.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 56984, RefRangeEnd = 56998, XrefRangeStart = 56980, XrefRangeEnd = 56984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameAssetManager.LoadStatus GetLoadStatusOfAssetBundleAsset(GameAssetHandle handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetLoadStatusOfAssetBundleAsset_Public_LoadStatus_GameAssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameAssetManager.LoadStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the runtime's reference count for one asset as a 32-bit int. No bounds or sign
		/// are checked on this side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57002, RefRangeEnd = 57004, XrefRangeStart = 56998, XrefRangeEnd = 57002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRefCountOfAsset(GameAssetHandle handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetRefCountOfAsset_Public_Int32_GameAssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reports whether the runtime accepts the given set handle. The parameter is named
		/// gameAssetHandle, but its type is GameAssetSetHandle.
		/// </summary>
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 57035, RefRangeEnd = 57118, XrefRangeStart = 57028, XrefRangeEnd = 57035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGameAssetSetHandleValid(GameAssetSetHandle gameAssetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_IsGameAssetSetHandleValid_Public_Boolean_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the runtime's bool for whether the set has been simulated. The wrapper adds
		/// nothing beyond marshaling the handle and unboxing the answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57118, XrefRangeEnd = 57121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGameAssetSetBeenSimulated(GameAssetSetHandle gameAssetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_IsGameAssetSetBeenSimulated_Public_Boolean_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Validity check for a single asset handle, the per-asset counterpart of
		/// IsGameAssetSetHandleValid.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57121, XrefRangeEnd = 57125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAssetHandleValid(GameAssetHandle gameAssetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_IsAssetHandleValid_Public_Boolean_GameAssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the runtime to unload the given set. Nothing is returned, so the only outcome
		/// visible to the caller is a managed exception if the runtime call threw.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 57167, RefRangeEnd = 57179, XrefRangeStart = 57147, XrefRangeEnd = 57167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnloadGameAssetSet(GameAssetSetHandle setToUnload)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setToUnload));
			IntPtr intPtr;
			// The result pointer is not kept because the runtime method returns void; only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_UnloadGameAssetSet_Public_Void_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Requests that background loading of the set stop and returns the runtime's bool answer
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57179, XrefRangeEnd = 57183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StopBackgroundLoading(GameAssetSetHandle gameAssetSetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetSetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_StopBackgroundLoading_Public_Boolean_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fetches the loaded object behind an asset handle as a UnityEngine.Object wrapper, or
		/// null when the runtime returns a null pointer. Callers that need a specific type must
		/// cast the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57183, XrefRangeEnd = 57188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Object GetLoadedAsset(GameAssetHandle gameAssetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetLoadedAsset_Public_Object_GameAssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Object>(intPtr3);
		}

		/// <summary>
		/// Checks one asset path inside a set. With two parameters, the pointer array has two slots
		/// in parameter order: the set handle's data first, then the path.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 57317, RefRangeEnd = 57318, XrefRangeStart = 57301, XrefRangeEnd = 57317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAssetInGameAssetSetAlreadyLoaded(GameAssetSetHandle gameAssetSetHandle, string assetPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetSetHandle));
			// Strings are reference types in the runtime, so the pointer to the string created
			// from the managed text goes in directly, with no unboxing.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_IsAssetInGameAssetSetAlreadyLoaded_Public_Boolean_GameAssetSetHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same two-slot layout as IsAssetInGameAssetSetAlreadyLoaded, but asks whether
		/// the path exists in the set rather than whether it is loaded.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 57336, RefRangeEnd = 57337, XrefRangeStart = 57318, XrefRangeEnd = 57336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool DoesAssetExistInGameAssetSet(GameAssetSetHandle gameAssetSetHandle, string assetPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetSetHandle));
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_DoesAssetExistInGameAssetSet_Public_Boolean_GameAssetSetHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes only a string, so its single slot holds the converted string pointer and no handle
		/// is unboxed. The result is read back as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsSceneAvailableToLoad(string scenePathOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(scenePathOrName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_IsSceneAvailableToLoad_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the runtime's background load progress for the set as a float. No range is
		/// enforced on this side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57478, RefRangeEnd = 57480, XrefRangeStart = 57474, XrefRangeEnd = 57478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetBackgroundLoadProgress(GameAssetSetHandle gameAssetSetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetSetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_GetBackgroundLoadProgress_Public_Single_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Triggers logging of the set's background load state inside the runtime. Nothing is
		/// returned, so only a thrown exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57480, XrefRangeEnd = 57488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogBackgroundLoadState(GameAssetSetHandle gameAssetSetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetSetHandle));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_LogBackgroundLoadState_Public_Void_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the runtime's bool for whether the set counts as fully loaded, marshaled like
		/// the other single-handle queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57488, XrefRangeEnd = 57491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGameAssetSetFullyLoaded(GameAssetSetHandle gameAssetSetHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameAssetSetHandle));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_IsGameAssetSetFullyLoaded_Public_Boolean_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards Update to the runtime method. It takes no arguments, so null is passed in place
		/// of an argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57491, XrefRangeEnd = 57497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless void call built like Update: the wrapper check, an invoke with a null
		/// argument array, then the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57497, XrefRangeEnd = 57501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckIfShouldLogLoadStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_CheckIfShouldLogLoadStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the runtime's bool for whether there are bundles to unload. It is the only
		/// parameterless call here that returns a value, and it unboxes that value like the
		/// handle-based queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57501, XrefRangeEnd = 57503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HaveBundlesToUnload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.NativeMethodInfoPtr_HaveBundlesToUnload_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
