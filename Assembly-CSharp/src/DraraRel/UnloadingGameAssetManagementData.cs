/*
 * Forms the base of GameAssetManagementData. Native fields for the set being unloaded, the assets
 * to unload before the bundle, pending close operations and a stream wait count are reached by
 * field offset. Hash, the MainBundle handle, load status and the unload flags are managed
 * properties on this wrapper. SetRequestCompleted marks a record loaded, and ResetState clears its
 * unload state and completion flag. InternalUnloadSetBundle closes the bundle held by MainBundle
 * and clears it, while SubBundles asks the virtual UnloadingSubBundles, which derived classes can
 * override.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public sealed partial class GameAssetManager : MonoBehaviour
	{
		public class UnloadingGameAssetManagementData : Il2CppSystem.Object
		{
			public unsafe GameAssetManager.GameAssetSetManagementData UnloadingGameAssetSet
			{
				get
				{
					// Zero gives null; otherwise the result is a pooled GameAssetSetManagementData
					// wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_UnloadingGameAssetSet));
					GameAssetManager.GameAssetSetManagementData result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameAssetManager.GameAssetSetManagementData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_UnloadingGameAssetSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The list is an Il2CppSystem list referenced by the native object. Setting it stores
			/// the new list's pointer through the write barrier.
			/// </summary>
			public unsafe List<GameAssetManager.GameAssetManagementData> GameAssetToUnloadBeforeBundle
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_GameAssetToUnloadBeforeBundle));
					List<GameAssetManager.GameAssetManagementData> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<GameAssetManager.GameAssetManagementData>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_GameAssetToUnloadBeforeBundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe List<AsyncOperation> AsyncCloseOps
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_AsyncCloseOps));
					List<AsyncOperation> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<AsyncOperation>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_AsyncCloseOps)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int, read and written in place at its field offset.
			/// </summary>
			public unsafe int StreamWaitCount
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_StreamWaitCount));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_StreamWaitCount)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public UnloadingGameAssetManagementData(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56673, XrefRangeEnd = 56685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EnsureAsyncUnloadArray()
			{
				// Runs only the native method: the call passes no arguments, and any native
				// exception is rethrown.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(GameAssetManager.UnloadingGameAssetManagementData.NativeMethodInfoPtr_EnsureAsyncUnloadArray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates the native object, then invokes its native constructor and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe UnloadingGameAssetManagementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(GameAssetManager.UnloadingGameAssetManagementData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The managed side (GameAssetManager.LoadQueue.cs): set and asset data are both unloaded through
			/// this base. A node is Completed once nothing under it still needs unloading.
			/// </summary>
			public enum EUnloadingState
			{
				/// <summary>
				/// Initial is the zero value, so a new record's State starts here.
				/// </summary>
				Initial,
				Completed
			}

			public EUnloadingState State { get; set; }

			/// <summary>
			/// Only derived classes can set this; GameAssetManagementData.Initialize assigns it.
			/// </summary>
			public uint Hash { get; protected set; }

			/// <summary>
			/// The handle of the node's own bundle (its name, hash, set place and opened bundle).
			/// </summary>
			public GameAssetHandle MainBundle { get; protected set; }

			/// <summary>
			/// Starts as NoState. GameAssetManagementData.Initialize moves it to NotLoaded, and
			/// SetRequestCompleted moves it to Loaded.
			/// </summary>
			public GameAssetManager.LoadStatus LoadStatus { get; set; } = GameAssetManager.LoadStatus.NoState;

			public bool AwaitingUnloadFromLowIO { get; set; }

			public float TimeToNextUnloadCheck { get; set; }

			public bool RequestCompleted { get; set; }

			/// <summary>
			/// Changes only through SetRanForOneFrame.
			/// </summary>
			public bool RanForOneFrame { get; private set; }

			/// <summary>
			/// The nodes under this one; only a set has any.
			/// </summary>
			public System.Collections.Generic.List<UnloadingGameAssetManagementData> SubBundles => this.UnloadingSubBundles();

			/// <summary>
			/// The base answer is a fresh empty list on every call, so items added to the returned
			/// list are not kept. Each SubBundles read calls this again.
			/// </summary>
			protected virtual System.Collections.Generic.List<UnloadingGameAssetManagementData> UnloadingSubBundles()
			{
				return new System.Collections.Generic.List<UnloadingGameAssetManagementData>();
			}

			public void SetRanForOneFrame(bool ran)
			{
				this.RanForOneFrame = ran;
			}

			public bool IsRequestCompleted()
			{
				return this.RequestCompleted;
			}

			public void SetRequestCompleted()
			{
				// Both values change together: RequestCompleted becomes true and LoadStatus
				// becomes Loaded, whatever it was before.
				this.RequestCompleted = true;
				this.LoadStatus = GameAssetManager.LoadStatus.Loaded;
			}

			public void SetBundleRef(AssetBundle bundle)
			{
				// Writes into the handle that MainBundle holds, so MainBundle must already be set,
				// for example by GameAssetManagementData.Initialize.
				this.MainBundle.BundleRef = bundle;
			}

			/// <summary>
			/// Back to the state of a node not yet loaded, ready to be unloaded or loaded again.
			/// </summary>
			public void ResetState()
			{
				// Clears only State and RequestCompleted; LoadStatus and the bundle on MainBundle
				// stay as they were.
				this.State = EUnloadingState.Initial;
				this.RequestCompleted = false;
			}

			/// <summary>
			/// Closes the node's bundle. Outside low IO mode the objects loaded from it go too (the
			/// fast, unsafe unload); in low IO mode they stay so nothing has to be read again.
			/// </summary>
			public void InternalUnloadSetBundle(bool useLowIO)
			{
				if (this.MainBundle.BundleRef != null)
				{
					// Unload receives the inverse of useLowIO: true gives Unload(false), and false
					// gives Unload(true).
					this.MainBundle.BundleRef.Unload(!useLowIO);
				}
				// Cleared even when it was already null, so a second call skips Unload and leaves
				// it null.
				this.MainBundle.BundleRef = null;
			}

			static UnloadingGameAssetManagementData()
			{
				// Resolves the nested class, its four fields by name and its three methods by
				// token before any member above reads them.
				Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, "UnloadingGameAssetManagementData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr);
				GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_UnloadingGameAssetSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, "UnloadingGameAssetSet");
				GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_GameAssetToUnloadBeforeBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, "GameAssetToUnloadBeforeBundle");
				GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_AsyncCloseOps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, "AsyncCloseOps");
				GameAssetManager.UnloadingGameAssetManagementData.NativeFieldInfoPtr_StreamWaitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, "StreamWaitCount");
				GameAssetManager.UnloadingGameAssetManagementData.NativeMethodInfoPtr_SubBundleCloseStarted_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, 100670566);
				GameAssetManager.UnloadingGameAssetManagementData.NativeMethodInfoPtr_EnsureAsyncUnloadArray_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, 100670567);
				GameAssetManager.UnloadingGameAssetManagementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.UnloadingGameAssetManagementData>.NativeClassPtr, 100670568);
			}

			private static readonly IntPtr NativeFieldInfoPtr_UnloadingGameAssetSet;

			private static readonly IntPtr NativeFieldInfoPtr_GameAssetToUnloadBeforeBundle;

			private static readonly IntPtr NativeFieldInfoPtr_AsyncCloseOps;

			private static readonly IntPtr NativeFieldInfoPtr_StreamWaitCount;

			private static readonly IntPtr NativeMethodInfoPtr_SubBundleCloseStarted_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_EnsureAsyncUnloadArray_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
