/*
 * Adds managed set-loading logic to the asset manager's per-set record and maps that record's
 * fields onto the native object. Each property adds the native offset of one field to the object's
 * native pointer. It reads and writes that address directly. Reference fields come back as null
 * for a zero pointer, or else as a pooled wrapper, and writes to them go through the GC write
 * barrier. Initialize prepares a new set. BeginLoadGameAssetSet is then called repeatedly: the
 * first call finds the files and starts one async open per bundle, and each later call measures
 * progress until every open is done. Once all opens are done, the bundles go to
 * OnFinishGameAssetSetLoad.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public sealed partial class GameAssetManager : MonoBehaviour
{
	public sealed partial class GameAssetSetManagementData : UnloadingGameAssetManagementData
	{
		/// <summary>
		/// Each reference field follows this pattern: a stored zero reads back as null, and any
		/// other pointer is turned into a wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe GameAssetManager ParentManager
		{
			get
			{
				// The field's address is the object's native pointer plus the offset il2cpp
				// reports for the handle resolved in the static constructor, so that handle must
				// already be set.
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentManager));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<GameAssetManager>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told the object now holds this
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentManager)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The text lives in the native object as an il2cpp string, so every read converts it to a
		/// managed string and every write builds a new native string from the value.
		/// </summary>
		public unsafe string GameAssetSetName
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameAssetSetName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameAssetSetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The returned list wraps the native list the field points to. Adding or removing bundles
		/// through it changes the record's contents without calling the setter.
		/// </summary>
		public unsafe List<AssetBundle> AssetBundlesFiles
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBundlesFiles));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<List<AssetBundle>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBundlesFiles)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The count is a plain int stored inline, so it is read and written directly with no write
		/// barrier. ReferenceCount, SetReferenceCount and Initialize all go through this same
		/// field.
		/// </summary>
		public unsafe int RefCount
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount)) = value;
			}
		}

		/// <summary>
		/// The handle is a struct stored inside the object, and il2cpp_value_box wraps a boxed copy
		/// of it. With no setter, the field cannot be changed through this property.
		/// </summary>
		public unsafe GameAssetSetHandle Handle
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
				// The class pointer registered for GameAssetSetHandle tells il2cpp_value_box which
				// value type the bytes at the field's address hold.
				return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Wraps the native list behind the field. The managed load path below keeps its own file
		/// names in _bundleNames and does not use this list.
		/// </summary>
		public unsafe List<string> SubBundlePaths
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubBundlePaths));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<List<string>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubBundlePaths)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of async bundle opens. BeginLoadGameAssetSet tracks its opens in the managed
		/// _openRequests instead.
		/// </summary>
		public unsafe List<AssetBundleCreateRequest> LoadRequests
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadRequests));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<List<AssetBundleCreateRequest>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadRequests)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool occupies one byte: any nonzero byte reads as true, and writes store exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool BackgroundLoad
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundLoad));
				return *(byte*)fieldPtr != 0;
			}
			set
			{
				*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundLoad)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same one-byte encoding as BackgroundLoad.
		/// </summary>
		public unsafe bool SimulatingBundle
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulatingBundle));
				return *(byte*)fieldPtr != 0;
			}
			set
			{
				*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulatingBundle)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same one-byte encoding as BackgroundLoad.
		/// </summary>
		public unsafe bool ReportedLoadWasBlockedDueToUnload
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportedLoadWasBlockedDueToUnload));
				return *(byte*)fieldPtr != 0;
			}
			set
			{
				*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportedLoadWasBlockedDueToUnload)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps the native dictionary from asset name to bundle. Lookups and edits act on the
		/// native instance.
		/// </summary>
		public unsafe Dictionary<string, AssetBundle> AssetToBundleLookup
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetToBundleLookup));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Dictionary<string, AssetBundle>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetToBundleLookup)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<string> Assets
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<List<string>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native hash set of uint values; a zero field gives null, as with the other
		/// collections.
		/// </summary>
		public unsafe HashSet<uint> AssetsHashes
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetsHashes));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<HashSet<uint>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetsHashes)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HashSet<string> Scenes
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scenes));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<HashSet<string>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scenes)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HashSet<string> SceneNames
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneNames));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<HashSet<string>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneNames)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list of pending async operations held in this field.
		/// </summary>
		public unsafe List<AsyncOperation> CurrentlyActiveLoadingAsyncOps
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentlyActiveLoadingAsyncOps));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<List<AsyncOperation>>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentlyActiveLoadingAsyncOps)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null when no loader object is stored; otherwise the pooled wrapper for it.
		/// </summary>
		public unsafe BackgroundBundleLoader BackgroundLoader
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundLoader));
				return (*(nint*)fieldPtr) switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<BackgroundBundleLoader>(intPtr), 
				};
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundLoader)), Il2CppObjectBaseToPtr(value));
			}
		}

		// The handles and static constructor these field properties read (declared nowhere before).
		private static readonly nint NativeFieldInfoPtr_ParentManager;

		private static readonly nint NativeFieldInfoPtr_GameAssetSetName;

		private static readonly nint NativeFieldInfoPtr_AssetBundlesFiles;

		private static readonly nint NativeFieldInfoPtr_RefCount;

		private static readonly nint NativeFieldInfoPtr_Handle;

		private static readonly nint NativeFieldInfoPtr_SubBundlePaths;

		private static readonly nint NativeFieldInfoPtr_LoadRequests;

		private static readonly nint NativeFieldInfoPtr_BackgroundLoad;

		private static readonly nint NativeFieldInfoPtr_SimulatingBundle;

		private static readonly nint NativeFieldInfoPtr_ReportedLoadWasBlockedDueToUnload;

		private static readonly nint NativeFieldInfoPtr_AssetToBundleLookup;

		private static readonly nint NativeFieldInfoPtr_Assets;

		private static readonly nint NativeFieldInfoPtr_AssetsHashes;

		private static readonly nint NativeFieldInfoPtr_Scenes;

		private static readonly nint NativeFieldInfoPtr_SceneNames;

		private static readonly nint NativeFieldInfoPtr_CurrentlyActiveLoadingAsyncOps;

		private static readonly nint NativeFieldInfoPtr_BackgroundLoader;

		/// <summary>
		/// Resolves the native class as the nested type named "GameAssetSetManagementData" inside
		/// the manager's class, initialises it, then looks up every field by name. The class
		/// pointer is stored first because each GetIl2CppField call reads it.
		/// </summary>
		static GameAssetSetManagementData()
		{
			Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, "GameAssetSetManagementData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr);
			NativeFieldInfoPtr_ParentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "ParentManager");
			NativeFieldInfoPtr_GameAssetSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "GameAssetSetName");
			NativeFieldInfoPtr_AssetBundlesFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "AssetBundlesFiles");
			NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "RefCount");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "Handle");
			NativeFieldInfoPtr_SubBundlePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "SubBundlePaths");
			NativeFieldInfoPtr_LoadRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "LoadRequests");
			NativeFieldInfoPtr_BackgroundLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "BackgroundLoad");
			NativeFieldInfoPtr_SimulatingBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "SimulatingBundle");
			NativeFieldInfoPtr_ReportedLoadWasBlockedDueToUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "ReportedLoadWasBlockedDueToUnload");
			NativeFieldInfoPtr_AssetToBundleLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "AssetToBundleLookup");
			NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "Assets");
			NativeFieldInfoPtr_AssetsHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "AssetsHashes");
			NativeFieldInfoPtr_Scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "Scenes");
			NativeFieldInfoPtr_SceneNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "SceneNames");
			NativeFieldInfoPtr_CurrentlyActiveLoadingAsyncOps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "CurrentlyActiveLoadingAsyncOps");
			NativeFieldInfoPtr_BackgroundLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "BackgroundLoader");
		}

		/// <summary>
		/// Wraps an existing native object. Il2CppObjectPool uses this form when it builds
		/// wrappers, and the parameterless constructor below uses it after allocating.
		/// </summary>
		public GameAssetSetManagementData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native class holding two static slots, an instance and a cached
		/// Func&lt;AssetBundle, bool&gt;, plus one predicate over bundles that runs natively.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.GameAssetManager/GameAssetSetManagementData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__18_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__CanBackgroundLoad_b__18_0_Internal_Boolean_AssetBundle_0;

			/// <summary>
			/// A static field has no object to offset from, so its value is copied out with
			/// il2cpp_field_static_get_value into a local and then wrapped, with zero mapped to
			/// null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value) switch
					{
						0 => null, 
						var intPtr => Il2CppObjectPool.Get<__c>(intPtr), 
					};
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached delegate is read and written the same way. Assigning it replaces the
			/// native static slot for every caller.
			/// </summary>
			public static unsafe Il2CppSystem.Func<AssetBundle, bool> __9__18_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
					return (value) switch
					{
						0 => null, 
						var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Func<AssetBundle, bool>>(intPtr), 
					};
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)(nint)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object of the class, wraps it, then runs the native constructor
			/// on it. A native exception is raised again as a managed one.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the bundle's native pointer as the single argument and runs the native
			/// method. The boxed bool it returns is unboxed into the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56618, XrefRangeEnd = 56620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CanBackgroundLoad_b__18_0(AssetBundle x)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = Il2CppObjectBaseToPtr(x);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanBackgroundLoad_b__18_0_Internal_Boolean_AssetBundle_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Finds the nested class named "&lt;&gt;c" under the set record's native class and
			/// initialises it. It then resolves both static fields by name and both methods by
			/// metadata token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670563);
				NativeMethodInfoPtr__CanBackgroundLoad_b__18_0_Internal_Boolean_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670564);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed partial class GameAssetManagementData : UnloadingGameAssetManagementData
	{
		/// <summary>
		/// Field and constructor handles for the per-bundle record. Its instances are found,
		/// created and reset by BeginLoadGameAssetSet.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ParentGameAssetSetHash;

		private static readonly nint NativeFieldInfoPtr_AssetName;

		private static readonly nint NativeFieldInfoPtr_Asset;

		private static readonly nint NativeFieldInfoPtr_RefCount;

		private static readonly nint NativeFieldInfoPtr_Handle;

		private static readonly nint NativeFieldInfoPtr_LoadRequest;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// The managed side (GameAssetManager.LoadQueue.cs): a set is its main bundle plus the sub bundles beside
	/// it (files named "&lt;set&gt;_..." in the same folder), opened together.
	/// </summary>
	public sealed partial class GameAssetSetManagementData
	{
		/// <summary>
		/// Null while no load is running. It is filled on the first BeginLoadGameAssetSet call and
		/// cleared when every open is done, so the next call starts a fresh search. Entries line up
		/// index for index with _bundleNames.
		/// </summary>
		private System.Collections.Generic.List<AssetBundleCreateRequest> _openRequests;

		/// <summary>
		/// The main set name comes first, followed by the sub bundle names in ordinal order. It is
		/// passed to the manager with the opened bundles, so the name at each index matches the
		/// bundle at that index.
		/// </summary>
		private System.Collections.Generic.List<string> _bundleNames;

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor.
		/// </summary>
		public GameAssetSetManagementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetSetManagementData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Managed-only list, not backed by a native field. It holds the per-bundle record of every
		/// bundle in the set except the main one and is cleared and refilled each time a load
		/// starts.
		/// </summary>
		public new System.Collections.Generic.List<GameAssetManagementData> SubBundles { get; } = new System.Collections.Generic.List<GameAssetManagementData>();

		public int ReferenceCount
		{
			get => this.RefCount;
			set => this.RefCount = value;
		}

		public bool KeepAlive { get; private set; }

		public EDataLoadPriority AssetLoadPriorityOverride { get; set; }

		/// <summary>
		/// Share of the set's bundles opened so far.
		/// </summary>
		public float Progress { get; set; }

		/// <summary>
		/// Builds a new list of the same records cast to the base type. Changing the returned list
		/// leaves SubBundles untouched.
		/// </summary>
		protected override System.Collections.Generic.List<UnloadingGameAssetManagementData> UnloadingSubBundles()
		{
			return this.SubBundles.ConvertAll((GameAssetManagementData s) => (UnloadingGameAssetManagementData)s);
		}

		/// <summary>
		/// Same effect as assigning ReferenceCount.
		/// </summary>
		public void SetReferenceCount(int count)
		{
			this.RefCount = count;
		}

		/// <summary>
		/// A new set holds the one reference of the request that made it and waits to be loaded.
		/// </summary>
		public void Initialize(string assetBundleName, uint hash, bool keepAlive)
		{
			// The hash is stored alongside the name. The caller passes the value that identifies
			// this set in the manager's hash-keyed lists, such as _failedToLoadSets.
			this.GameAssetSetName = assetBundleName;
			this.Hash = hash;
			this.KeepAlive = keepAlive;
			// The main bundle handle is created first because the following lines set its name and
			// set index on it.
			this.MainBundle = new GameAssetHandle(hash, -1);
			this.MainBundle._AssetName_k__BackingField = assetBundleName;
			// Looks the set up in the manager's set list, so the set must be added there before
			// this runs to record its real position.
			this.MainBundle.AssetSetIndex = GameAssetManager.Instance._setManagementData.IndexOf(this);
			this.ReferenceCount = 1;
			this.LoadStatus = GameAssetManager.LoadStatus.NotLoaded;
		}

		/// <summary>
		/// Only Loaded counts; a set that is Loading or FailedToLoad returns false.
		/// </summary>
		public bool IsReadyToProceed()
		{
			return this.LoadStatus == GameAssetManager.LoadStatus.Loaded;
		}

		/// <summary>
		/// Opens the set's bundles, one call a frame until all are open (false: the manager keeps the
		/// set queued), then hands them to the manager. A set found in no search location is listed as
		/// failed to load and leaves the queue (a later request queues it again).
		/// </summary>
		public bool BeginLoadGameAssetSet()
		{
			GameAssetManager manager = GameAssetManager.Instance;
			if (this._openRequests == null)
			{
				// Takes the first search folder, in the order of _bundlePathLookup, that holds a
				// file at the set's path; a set name with subfolders is joined under each folder.
				string directory = manager._bundlePathLookup.FirstOrDefault((string d) => System.IO.File.Exists(System.IO.Path.Combine(d, this.GameAssetSetName)));
				if (directory == null)
				{
					// The check keeps the failed list free of duplicate hashes when the same set
					// fails again.
					if (!manager._failedToLoadSets.Contains(this.Hash))
					{
						manager._failedToLoadSets.Add(this.Hash);
					}
					this.LoadStatus = GameAssetManager.LoadStatus.FailedToLoad;
					// _openRequests stays null here, so any later call repeats the search from the
					// start.
					return true;
				}
				// A found file clears any earlier failure entry for this set.
				manager._failedToLoadSets.Remove(this.Hash);
				this.LoadStatus = GameAssetManager.LoadStatus.Loading;
				// Sub bundles are files in the same folder whose names start with the set's file
				// name followed by an underscore.
				string setFile = System.IO.Path.GetFileName(this.GameAssetSetName);
				this._bundleNames = new System.Collections.Generic.List<string> { this.GameAssetSetName };
				// Example: set "ui/menu" found in D, with D/ui holding menu_b and menu_a. The
				// pattern "menu_*" matches both, and Substring keeps "_b" and "_a". Prefixing the
				// full set name gives "ui/menu_b" and "ui/menu_a", and the ordinal sort makes the
				// list "ui/menu", "ui/menu_a", "ui/menu_b".
				this._bundleNames.AddRange(System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(System.IO.Path.Combine(directory, this.GameAssetSetName)), setFile + "_*").Select((string f) => this.GameAssetSetName + System.IO.Path.GetFileName(f).Substring(setFile.Length)).OrderBy((string n) => n, System.StringComparer.Ordinal));
				// One async open is started per name, in list order, all from the folder where the
				// main bundle was found.
				this._openRequests = this._bundleNames.Select((string n) => AssetBundle.LoadFromFileAsync(System.IO.Path.Combine(directory, n))).ToList();
				this.SubBundles.Clear();
				int setIndex = manager._setManagementData.IndexOf(this);
				foreach (string name in this._bundleNames)
				{
					uint hash = GameAssetManager.CalculateHash(name);
					// An existing per-bundle record with the same name hash is reused; otherwise a
					// new one is created.
					GameAssetManagementData data = manager._assetManagementData.Find((GameAssetManagementData a) => a.Hash == hash);
					if (data == null)
					{
						data = new GameAssetManagementData();
						// The record is added before Initialize, so Count - 1 is its own index in
						// the list.
						manager._assetManagementData.Add(data);
						data.Initialize(name, hash, this.Hash, manager._assetManagementData.Count - 1, setIndex);
					}
					// Reused records are reset too, so state from an earlier load does not carry
					// into this one.
					data.ResetState();
					data.LoadStatus = GameAssetManager.LoadStatus.Loading;
					// The main bundle gets a record and a queue entry but stays out of SubBundles.
					if (name != this.GameAssetSetName)
					{
						this.SubBundles.Add(data);
					}
					// A bundle being loaded is taken off the unload queue and put on the load
					// queue at most once.
					manager._assetsQueuedForUnload.Remove(hash);
					if (!manager._assetsQueuedForLoad.Contains(hash))
					{
						manager._assetsQueuedForLoad.Add(hash);
					}
				}
			}
			// Example: three opens with two done gives 2 / 3 ≈ 0.67, and the call returns false.
			// The list always contains at least the main bundle, so the division is never by zero.
			this.Progress = (float)this._openRequests.Count((AssetBundleCreateRequest r) => r.isDone) / this._openRequests.Count;
			if (this.Progress < 1f)
			{
				return false;
			}
			// Bundles are collected in the same order as _bundleNames. An open that failed leaves
			// a null bundle in its slot.
			System.Collections.Generic.List<AssetBundle> bundles = this._openRequests.Select((AssetBundleCreateRequest r) => r.assetBundle).ToList();
			// Cleared before the handoff, so a later call on this set begins a new search and
			// open.
			this._openRequests = null;
			manager.OnFinishGameAssetSetLoad(this._bundleNames, bundles, this.GameAssetSetName, this.Hash);
			return true;
		}
	}
}
