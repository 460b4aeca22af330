// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of GameAssetManager.BackingFields.cs, moved here unchanged.
// GameAssetManager.LoadQueue.cs holds the built copy of these members (the managed implementation).
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
	public sealed partial class GameAssetManager : MonoBehaviour
	{
		public static unsafe int SimultaneousBackgroundLoads
		{
			get
			{
				int result;
				// The native value is copied into a local through its address. The local's type
				// must have the same size as the native field: 4 bytes for int here and 1 byte for
				// the bool fields. A wider or narrower local would read neighbouring memory or
				// leave bytes unset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SimultaneousBackgroundLoads, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SimultaneousBackgroundLoadsOnLoadScreen
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SimultaneousBackgroundLoadsOnLoadScreen, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool UseAsyncBundleUnload
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseAsyncBundleUnload, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool UseOrderedGameAssetSetLoadUnload
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseOrderedGameAssetSetLoadUnload, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool USE_TIMED_BUNDLED_UNLOAD
		{
			get
			{
				bool result;
				// This flag and the constants below are static native fields. They are read fresh
				// on each access and have no setter here, so they can't be changed through this
				// wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_TIMED_BUNDLED_UNLOAD, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MAX_UNLOAD_SET_REQUESTS_PER_FRAME
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_UNLOAD_SET_REQUESTS_PER_FRAME, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MAX_ASYNC_UNLOAD_SET_SUB_BUNDLES_REQUESTS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ASYNC_UNLOAD_SET_SUB_BUNDLES_REQUESTS, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MAX_UNLOAD_ASSET_REQUESTS_PER_FRAME
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_UNLOAD_ASSET_REQUESTS_PER_FRAME, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MAX_LOAD_SET_REQUESTS_PER_FRAME
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LOAD_SET_REQUESTS_PER_FRAME, (void*)(&result));
				return result;
			}
		}

		public static unsafe int DEFAULT_ASSET_BUNDLE_LOADING_CACHE_KB
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ASSET_BUNDLE_LOADING_CACHE_KB, (void*)(&result));
				return result;
			}
		}

		public static unsafe int STREAM_WAIT_FRAMES
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STREAM_WAIT_FRAMES, (void*)(&result));
				return result;
			}
		}

		public static unsafe string NULL_HANDLE_NAME
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL_HANDLE_NAME, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted into a new native string, and that pointer is
				// stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NULL_HANDLE_NAME, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is read by value. Each call copies the current native value, so a cached copy does
		/// not follow later native changes.
		/// </summary>
		public static unsafe uint NULL_HANDLE_HASH
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL_HANDLE_HASH, (void*)(&result));
				return result;
			}
		}

		public static unsafe Il2CppStringArray _newLineSeparators
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__newLineSeparators, (void*)(&value));
				IntPtr value2 = value;
				Il2CppStringArray result;
				// A zero native reference is returned as null, so callers must check for null
				// before using the array.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(value2);
				}
				return result;
			}
			set
			{
				// The wrapper is unwrapped to its native pointer before the store. The native
				// field then refers to the same array the wrapper wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__newLineSeparators, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool ForceSynchronousLoadingUnloading
		{
			get
			{
				// A bool is a plain value, so it is read and written directly at the offset with
				// no write barrier. Writing the setter changes the native object in place.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceSynchronousLoadingUnloading)));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceSynchronousLoadingUnloading))) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, GameAssetManager.GameAssetSetManagementData> _setManagementData
		{
			get
			{
				// The field is read as a raw pointer at this object's base address plus the
				// field's runtime offset. The offset is looked up on every access, so it follows
				// the layout the runtime reports.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setManagementData)));
				// A zero pointer becomes null instead of a wrapper. Otherwise the pool hands back
				// a wrapper over the same native dictionary, so changes made through it change the
				// manager's own state.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, GameAssetManager.GameAssetSetManagementData>>(value);
			}
			set
			{
				// The write goes through the GC write barrier rather than a plain pointer store,
				// so the collector registers the new reference held by this object. A raw store
				// here could leave the assigned collection unseen by the collector. The same holds
				// for every reference-typed setter below.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setManagementData)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _setsQueuedForLoad
		{
			get
			{
				// Entries are uint keys that match the keys of _setManagementData. The list order
				// is the native queue order, so inserting or reordering items changes which set is
				// processed next.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsQueuedForLoad)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsQueuedForLoad)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _setsQueuedForUnload
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsQueuedForUnload)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsQueuedForUnload)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameAssetManager.UnloadingGameAssetManagementData> _setsUnloading
		{
			get
			{
				// Each entry describes a set whose unload has started but not finished. It is
				// separate from _setsQueuedForUnload, which holds sets not yet started.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsUnloading)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameAssetManager.UnloadingGameAssetManagementData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsUnloading)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, GameAssetManager.GameAssetManagementData> _assetManagementData
		{
			get
			{
				// This is keyed by the same kind of uint hash as the set table but holds single
				// assets. A key missing here is not covered by _assetsQueuedForLoad.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManagementData)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, GameAssetManager.GameAssetManagementData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManagementData)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _assetsQueuedForLoad
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetsQueuedForLoad)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetsQueuedForLoad)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _assetsQueuedForUnload
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetsQueuedForUnload)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetsQueuedForUnload)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _failedToLoadSets
		{
			get
			{
				// Sets land here after a load failure. The native code that fills and drains this
				// list is the only thing that decides when they are retried or removed.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedToLoadSets)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedToLoadSets)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _failedToLoadAssets
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedToLoadAssets)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedToLoadAssets)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> _keyScratch
		{
			get
			{
				// This is a reusable native list. Its contents are only meaningful during the
				// native call that fills it, so read it right away or not at all.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyScratch)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyScratch)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _bundlePathLookup
		{
			get
			{
				// Both keys and values are native strings. Each lookup through the wrapper crosses
				// into native code, so avoid repeated lookups in tight loops.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundlePathLookup)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundlePathLookup)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperation> _currentlyActiveSceneAsyncOps
		{
			get
			{
				// These are the scene operations currently in flight. Holding the wrapper does not
				// keep an operation running or stop it from completing.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlyActiveSceneAsyncOps)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperation>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlyActiveSceneAsyncOps)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _scenePathsInBuild
		{
			get
			{
				// _scenePathsInBuild and _sceneNamesInBuild are separate sets. A scene may need
				// checking in both, depending on whether a path or a bare name is at hand.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenePathsInBuild)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenePathsInBuild)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _sceneNamesInBuild
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneNamesInBuild)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneNamesInBuild)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
