/*
 * Holds the record the asset manager keeps for one asset. The asset's name, parent set hash,
 * loaded object, reference count, handle and load request live in the native object and are
 * reached by field offset. The asset type, load flags and dependency lists live only in this
 * managed wrapper. Initialize must run first, because it creates the MainBundle handle that
 * BundleRef and the load path read. BeginLoadAssetBundleAndAssetWithDependencies then starts the
 * load from the opened bundle, passes the result to GameAssetManager.Instance and marks the
 * request completed through the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public sealed partial class GameAssetManager : MonoBehaviour
	{
		public sealed partial class GameAssetManagementData : UnloadingGameAssetManagementData
		{
			/// <summary>
			/// Value field: the address is the native object's pointer plus this field's offset,
			/// and the uint is read or written there in place, with no write barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe uint ParentGameAssetSetHash
			{
				get
				{
					return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_ParentGameAssetSetHash));
				}
				set
				{
					*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_ParentGameAssetSetHash)) = value;
				}
			}

			/// <summary>
			/// Each read builds a new managed string from the native one, and each write converts
			/// the value to a native string. The write goes through the GC write barrier because
			/// the field holds a reference.
			/// </summary>
			public unsafe string AssetName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_AssetName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_AssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe UnityEngine.Object Asset
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_Asset));
					UnityEngine.Object result;
					// A zero pointer in the field gives null; any other pointer is turned into a
					// managed wrapper through Il2CppObjectPool.
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = (UnityEngine.Object)Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so the native pointer of value is stored through the write
					// barrier rather than written directly.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int. ReferenceCount and SetReferenceCount below both write this same field,
			/// so all three see one count.
			/// </summary>
			public unsafe int RefCount
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_RefCount));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_RefCount)) = value;
				}
			}

			/// <summary>
			/// Read-only: the handle sits inline in the native object, so the field's address is
			/// boxed with GameAssetHandle's native class to build a wrapper.
			/// </summary>
			public unsafe GameAssetHandle Handle
			{
				get
				{
					return new GameAssetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_Handle))));
				}
			}

			public unsafe AssetBundleRequest LoadRequest
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_LoadRequest));
					AssetBundleRequest result;
					// Same rule as Asset: zero gives null, anything else gives a pooled wrapper.
					// Each read fetches the field again.
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = (AssetBundleRequest)Il2CppObjectPool.Get<AssetBundleRequest>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_LoadRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer without running any native constructor.
			/// </summary>
			public GameAssetManagementData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this class, then invokes its native parameterless
			/// constructor on it and rethrows any native exception as a managed one. The allocation
			/// must come first because the invoke needs the object pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe GameAssetManagementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(GameAssetManager.GameAssetManagementData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The managed side (GameAssetManager.LoadQueue.cs): one asset (a sub bundle of a set), keyed by
			/// the hash of its name, with the assets it shares a bundle with.
			/// </summary>
			public void Initialize(string assetName, uint hash, uint parentSetHash, int assetIndex, int setIndex)
			{
				// Writes to two kinds of storage: AssetName and ParentGameAssetSetHash go to
				// native fields, while Hash and MainBundle go to managed properties of the base.
				this.AssetName = assetName;
				this.Hash = hash;
				this.ParentGameAssetSetHash = parentSetHash;
				// MainBundle is replaced by a new handle built from hash and assetIndex, and that
				// handle then receives the name and set index. The previous handle, with whatever
				// it held, is no longer reached through MainBundle.
				this.MainBundle = new GameAssetHandle(hash, assetIndex);
				this.MainBundle._AssetName_k__BackingField = assetName;
				this.MainBundle.AssetSetIndex = setIndex;
				// Moves the status off the base default NoState, so an initialized record reads
				// NotLoaded until a load begins.
				this.LoadStatus = GameAssetManager.LoadStatus.NotLoaded;
			}

			public uint AssetHash => this.Hash;

			/// <summary>
			/// This is the type passed to LoadAssetAsync. Its default is the base Unity object
			/// type, so the lookup is by name across asset types.
			/// </summary>
			public System.Type AssetType { get; set; } = typeof(UnityEngine.Object);

			/// <summary>
			/// Reads through MainBundle, so Initialize must have created the handle before this is
			/// used.
			/// </summary>
			public AssetBundle BundleRef => this.MainBundle.BundleRef;

			public int ReferenceCount
			{
				get => this.RefCount;
				set => this.RefCount = value;
			}

			public bool ForceLoad { get; set; }

			public bool ForcedLoadOperation { get; set; }

			/// <summary>
			/// The bundle is not kept open for this asset once it is loaded.
			/// </summary>
			public bool UnloadBundle { get; set; }

			/// <summary>
			/// The assets whose cached dependencies name this one: they are filled in with it.
			/// </summary>
			public System.Collections.Generic.List<GameAssetManagementData> DependentAssets { get; } = new System.Collections.Generic.List<GameAssetManagementData>();

			/// <summary>
			/// Set only through SetCachedAssetDependencies, which also registers this record in
			/// each dependency's DependentAssets.
			/// </summary>
			public System.Collections.Generic.List<GameAssetManagementData> CachedAssetDependencies { get; private set; }

			public void SetReferenceCount(int count)
			{
				this.RefCount = count;
			}

			/// <summary>
			/// An asset is being requested while its load runs or its data is loaded.
			/// </summary>
			public bool IsBeingRequested()
			{
				// Example: Loading or Loaded gives true. NotLoaded, as set by Initialize, and the
				// base default NoState both give false.
				return this.LoadStatus == GameAssetManager.LoadStatus.Loading || this.LoadStatus == GameAssetManager.LoadStatus.Loaded;
			}

			public void SetCachedAssetDependencies(System.Collections.Generic.List<GameAssetManagementData> dependencies)
			{
				// dependencies must not be null: the list is stored first, and the foreach below
				// would then throw.
				this.CachedAssetDependencies = dependencies;
				foreach (GameAssetManagementData dependency in dependencies)
				{
					// Skips this record so it never becomes its own dependent, and the Contains
					// check stops repeated calls from adding it twice. Example: dependencies [A,
					// this, A] adds this to A's DependentAssets once.
					if (dependency != this && !dependency.DependentAssets.Contains(this))
					{
						dependency.DependentAssets.Add(this);
					}
				}
			}

			public AssetBundleRequest GetBundleRef()
			{
				// Returns the native LoadRequest field, which is the AssetBundleRequest started by
				// the load, or null before any load.
				return this.LoadRequest;
			}

			/// <summary>
			/// The asset can be filled in once a real object was delivered and its own load request
			/// from the bundle has finished.
			/// </summary>
			public bool CanInitializeFromBundle(UnityEngine.Object asset)
			{
				// The null check on LoadRequest runs before isDone, so a record whose load never
				// began gives false instead of dereferencing null.
				return !asset.IsNullReferenceOrNull() && this.LoadRequest != null && this.LoadRequest.isDone;
			}

			/// <summary>
			/// Loads the asset from its opened bundle and hands it to the manager, which fills in it and
			/// its dependents. False (retried later) while the bundle is not open.
			/// </summary>
			public bool BeginLoadAssetBundleAndAssetWithDependencies()
			{
				// With no bundle, LoadStatus and LoadRequest are left untouched, so a later call
				// can start the load fresh.
				if (this.BundleRef == null)
				{
					return false;
				}
				this.LoadStatus = GameAssetManager.LoadStatus.Loading;
				// Captures ForceLoad as it stood when this load started; later changes to
				// ForceLoad do not alter this load's flag.
				this.ForcedLoadOperation = this.ForceLoad;
				this.LoadRequest = this.BundleRef.LoadAssetAsync(this.AssetName, this.AssetType);
				// The request's asset is read right after the request starts and is passed, with
				// the names, hashes and type, to the manager. GameAssetManager.Instance must be
				// set by this point.
				GameAssetManager.Instance.OnFinishLoadAssetFromGameAssetSet(this.LoadRequest.asset, this.AssetName, this.ParentGameAssetSetHash, this.Hash, this.AssetType);
				// Sets RequestCompleted and moves LoadStatus from Loading to Loaded before true is
				// returned. Within one call the record therefore goes NotLoaded, then Loading,
				// then Loaded.
				this.SetRequestCompleted();
				return true;
			}

			static GameAssetManagementData()
			{
				// Runs before any member of the class is used. It resolves the native nested class
				// by name and initializes it, then looks up each field by name and the constructor
				// by token. Every property above depends on these pointers.
				Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, "GameAssetManagementData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr);
				GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_ParentGameAssetSetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, "ParentGameAssetSetHash");
				GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, "AssetName");
				GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, "Asset");
				GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, "RefCount");
				GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, "Handle");
				GameAssetManager.GameAssetManagementData.NativeFieldInfoPtr_LoadRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, "LoadRequest");
				GameAssetManager.GameAssetManagementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.GameAssetManagementData>.NativeClassPtr, 100670565);
			}
		}
	}
}
