/*
 * Holds the IL2CPP handles that let the managed GameAssetManager, a Unity MonoBehaviour, reach the
 * matching native class in Assembly-CSharp.dll. Each static readonly IntPtr identifies one native
 * field or method for IL2CPP runtime calls. The static constructor sets up the chain in a fixed
 * order. It first finds the native class and stores its pointer. It then runs the class's native
 * static initialization. Only after that does it look up individual field and method handles by
 * name and signature, all against that stored class pointer.
 */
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
		/// Each field-info handle, from here through DO_MESH_UNLOADING, names one native instance
		/// or static field. Being static readonly, these handles can be assigned only at
		/// declaration or in the static constructor, so no later code can point them elsewhere.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SimultaneousBackgroundLoads;

		private static readonly IntPtr NativeFieldInfoPtr_SimultaneousBackgroundLoadsOnLoadScreen;

		private static readonly IntPtr NativeFieldInfoPtr_UseAsyncBundleUnload;

		private static readonly IntPtr NativeFieldInfoPtr_UseOrderedGameAssetSetLoadUnload;

		private static readonly IntPtr NativeFieldInfoPtr_USE_TIMED_BUNDLED_UNLOAD;

		private static readonly IntPtr NativeFieldInfoPtr_MAX_UNLOAD_SET_REQUESTS_PER_FRAME;

		private static readonly IntPtr NativeFieldInfoPtr_MAX_ASYNC_UNLOAD_SET_SUB_BUNDLES_REQUESTS;

		private static readonly IntPtr NativeFieldInfoPtr_MAX_UNLOAD_ASSET_REQUESTS_PER_FRAME;

		private static readonly IntPtr NativeFieldInfoPtr_MAX_LOAD_SET_REQUESTS_PER_FRAME;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ASSET_BUNDLE_LOADING_CACHE_KB;

		private static readonly IntPtr NativeFieldInfoPtr_STREAM_WAIT_FRAMES;

		/// <summary>
		/// NULL_HANDLE_NAME and NULL_HANDLE_HASH are kept as separate native fields. The names are
		/// used here as they stand.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NULL_HANDLE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_NULL_HANDLE_HASH;

		private static readonly IntPtr NativeFieldInfoPtr__newLineSeparators;

		/// <summary>
		/// The static constructor resolves this through the literal name
		/// "&lt;Instance&gt;k__BackingField". That is the storage behind the auto-property
		/// Instance, whose static getter and private static setter have their own method handles
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ForceSynchronousLoadingUnloading;

		/// <summary>
		/// Like the Instance handle, this is looked up through its angle-bracket backing-field name
		/// "&lt;ActiveQualitySet&gt;k__BackingField". It is not looked up as ActiveQualitySet,
		/// which is the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ActiveQualitySet_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__setManagementData;

		private static readonly IntPtr NativeFieldInfoPtr__setsQueuedForLoad;

		private static readonly IntPtr NativeFieldInfoPtr__setsQueuedForUnload;

		private static readonly IntPtr NativeFieldInfoPtr__setsUnloading;

		private static readonly IntPtr NativeFieldInfoPtr__assetManagementData;

		private static readonly IntPtr NativeFieldInfoPtr__assetsQueuedForLoad;

		private static readonly IntPtr NativeFieldInfoPtr__assetsQueuedForUnload;

		private static readonly IntPtr NativeFieldInfoPtr__failedToLoadSets;

		private static readonly IntPtr NativeFieldInfoPtr__failedToLoadAssets;

		private static readonly IntPtr NativeFieldInfoPtr__keyScratch;

		private static readonly IntPtr NativeFieldInfoPtr__bundlePathLookup;

		private static readonly IntPtr NativeFieldInfoPtr__currentlyActiveSceneAsyncOps;

		private static readonly IntPtr NativeFieldInfoPtr__scenePathsInBuild;

		private static readonly IntPtr NativeFieldInfoPtr__sceneNamesInBuild;

		private static readonly IntPtr NativeFieldInfoPtr_LowIoRequired;

		private static readonly IntPtr NativeFieldInfoPtr__initialized;

		private static readonly IntPtr NativeFieldInfoPtr__lastLogTime;

		private static readonly IntPtr NativeFieldInfoPtr_LOG_TIME;

		private static readonly IntPtr NativeFieldInfoPtr_WARN_THRESH_MS;

		private static readonly IntPtr NativeFieldInfoPtr__BackgroundLoadingActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_loadIsBlocked;

		private static readonly IntPtr NativeFieldInfoPtr_m_tempFilters;

		private static readonly IntPtr NativeFieldInfoPtr_DO_MESH_UNLOADING;

		/// <summary>
		/// Method-info handle names encode the native method name, then visibility, a Static marker
		/// where present, the return type, the parameter types and a trailing index. For example,
		/// FixAssetBundlePathFormatting_Public_Static_String_String_0 is a public static method
		/// taking one String and returning String. The static constructor looks it up with return
		/// "System.String" and one argument "System.String".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanDoFastUnsafeUnload_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DoAsyncBundleUnload_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DoOrderedGameAssetSetLoadUnload_Private_get_Boolean_0;

		/// <summary>
		/// Property accessors keep their native get_ or set_ prefix and repeat it after the
		/// visibility segment. Here get_DoFastLoad is a public static getter returning Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DoFastLoad_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxUnloadsPerFrame_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_GameAssetManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameAssetManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveQualitySet_Public_get_GameAssetSetQualityCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActiveQualitySet_Public_set_Void_GameAssetSetQualityCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGameAssetSetSearchLocation_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveGameAssetSetSearchLocation_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearGameAssetSetSearchLocations_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSimultaneousBackgroundLoads_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUseAsyncBundleUnload_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUseOrderedGameAssetSetLoadUnload_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAssetBundleLoadingCacheKB_Public_Static_Void_Int32_0;

		/// <summary>
		/// List_1 in a handle name stands for the generic List&lt;T&gt;, with its type argument
		/// written after it. This handle therefore returns a List of String from a
		/// GameAssetSetHandle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllReferableAssetsInSet_Public_List_1_String_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssetBundlesOfSet_Public_List_1_AssetBundle_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadStatusOfGameAssetSet_Public_LoadStatus_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitingOnBackgroundLoadOfGameAssetSet_Public_Boolean_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadStatusOfAssetBundleAsset_Public_LoadStatus_GameAssetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRefCountOfAsset_Public_Int32_GameAssetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanGameAssetSetBeUnloaded_Private_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGameAssetSetHandleValid_Public_Boolean_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGameAssetSetBeenSimulated_Public_Boolean_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAssetHandleValid_Public_Boolean_GameAssetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGameAssetSet_Public_GameAssetSetHandle_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadAssetBundleAsset_Public_Void_GameAssetHandle_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadAssetBundleAssetInternal_Public_Void_GameAssetHandle_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadGameAssetSet_Public_Void_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopBackgroundLoading_Public_Boolean_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadedAsset_Public_Object_GameAssetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGameAssetSetInternal_Private_GameAssetSetHandle_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveGameAssetSetUnloadRequest_Private_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAssetInGameAssetSetAlreadyLoaded_Public_Boolean_GameAssetSetHandle_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesAssetExistInGameAssetSet_Public_Boolean_GameAssetSetHandle_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssetFromGameAssetSet_Public_GameAssetHandle_GameAssetSetHandle_String_EDataLoadPriority_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Scene_String_LoadSceneMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_EDataLoadPriority_0;

		/// <summary>
		/// The two UnloadSceneAsync handles both end in _0. They stay distinct only through their
		/// parameter segment, so one takes a String and EDataLoadPriority, and the other takes a
		/// Scene and EDataLoadPriority.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneAsync_Public_AsyncOperation_String_EDataLoadPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneAsync_Public_AsyncOperation_Scene_EDataLoadPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSceneAvailableToLoad_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundLoadProgress_Public_Single_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogBackgroundLoadState_Public_Void_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGameAssetSetFullyLoaded_Public_Boolean_GameAssetSetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIfShouldLogLoadStatus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HaveBundlesToUnload_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRequests_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasOpenEnvironmentBundles_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessSceneAsyncOpCommands_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundLoadingActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundLoadingActive_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseLowIO_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessBackgroundLoading_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessGameAssetSetLoadRequests_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessAssetLoadRequests_Private_Void_0;

		/// <summary>
		/// A byref segment marks a parameter passed by reference. Here the native method takes its
		/// Int32 argument by reference rather than by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessAssetUnloadRequests_Private_Void_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoodTimeToUnloadBundles_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessGameAssetSetUnloadRequests_Private_Void_byref_Int32_0;

		/// <summary>
		/// TryUnloadAssetIfLoaded takes a UInt32 and a Single by reference, and returns Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryUnloadAssetIfLoaded_Private_Boolean_UInt32_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginUnloadGameAssetSet_Private_UnloadingGameAssetManagementData_GameAssetSetManagementData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStreamStateOnly_Private_Void_UnloadingGameAssetManagementData_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasOngoingSceneLoads_Private_Boolean_0;

		/// <summary>
		/// The signature takes an UnloadingGameAssetManagementData, then an Int32, a Single and
		/// another Int32, each by reference, and returns Boolean. Any call through this handle must
		/// supply all four arguments in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryUnloadGameAssetSetIfReadyToUnload_Private_Boolean_UnloadingGameAssetManagementData_byref_Int32_byref_Single_byref_Int32_0;

		/// <summary>
		/// The parameters are a List of String, a List of AssetBundle, a String and a UInt32, in
		/// that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnFinishGameAssetSetLoad_Private_Void_List_1_String_List_1_AssetBundle_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinishLoadAssetFromGameAssetSet_Private_Void_Object_String_UInt32_UInt32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIfInitialized_Private_Void_0;

		/// <summary>
		/// CalculateHash is public static, taking a String and a UInt32 and returning a UInt32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateHash_Public_Static_UInt32_String_UInt32_0;

		/// <summary>
		/// This handle belongs to an explicit implementation of DebugGUI(GUIStyle) from the
		/// interface DraraRel.CustomLogger.ILoggable. Its native name therefore carries the
		/// interface qualifier.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixPathForAssetInBundleFormatting_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixAssetBundlePathFormatting_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllSubBundlesToLoad_Private_List_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityCollectionBundlePathFromBundlePath_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllBundlesIndexed_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Internal_GetLoadingStatus_Private_Void_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadingProgress_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadingProgress_Public_Static_Single_Int32_0;

		/// <summary>
		/// Handle for the parameterless instance constructor. The static constructor finds it under
		/// the runtime name ".ctor" with return type System.Void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// No piece had the static constructor: the class and the handles of the proxies still built (GameAssetManager.PathFormatting.cs,
		/// GameAssetManager.BackingFields.cs) are looked up by name and signature; the members GameAssetManager.LoadQueue.cs implements need none.
		/// </summary>
		static GameAssetManager()
		{
			// Resolves the native class by assembly image name, namespace and type name. It stores
			// the result in Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr. Every field
			// and method lookup below passes that pointer as its first argument, so this
			// assignment has to come first.
			Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameAssetManager");
			// Asks the IL2CPP runtime to run the native class's static initialization if it has
			// not yet run. Native static state is then set up before any handle into the class is
			// taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr);
			// Field lookups match by name only; no type string is passed. The exact backing-field
			// spelling, angle brackets included, is what has to match.
			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, "<Instance>k__BackingField");
			NativeFieldInfoPtr__ActiveQualitySet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, "<ActiveQualitySet>k__BackingField");
			// GetIl2CppMethod takes the class pointer, false for a non-generic method, the method
			// name, the return type's full name, and then one full type name per parameter.
			// ProcessSceneAsyncOpCommands has no parameters, so nothing follows "System.Void".
			NativeMethodInfoPtr_ProcessSceneAsyncOpCommands_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, "ProcessSceneAsyncOpCommands", "System.Void");
			// A worked case of the argument order: the name "FixAssetBundlePathFormatting", return
			// "System.String", then one parameter "System.String". This matches the String_String
			// segment of the field name.
			NativeMethodInfoPtr_FixAssetBundlePathFormatting_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, "FixAssetBundlePathFormatting", "System.String", "System.String");
			NativeMethodInfoPtr_GetQualityCollectionBundlePathFromBundlePath_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, "GetQualityCollectionBundlePathFromBundlePath", "System.String", "System.String");
			// AllBundlesIndexed has no parameters, so the lookup gives only its name and the
			// Boolean return type.
			NativeMethodInfoPtr_AllBundlesIndexed_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, "AllBundlesIndexed", "System.Boolean");
			// The lookup has to use the interface-qualified name
			// "DraraRel.CustomLogger.ILoggable.DebugGUI", because that is the explicit
			// implementation's native name. Its single argument type is "UnityEngine.GUIStyle".
			NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, "DraraRel.CustomLogger.ILoggable.DebugGUI", "System.Void", "UnityEngine.GUIStyle");
			NativeMethodInfoPtr_FixPathForAssetInBundleFormatting_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, "FixPathForAssetInBundleFormatting", "System.String", "System.String");
			// The constructor is found under ".ctor" with a System.Void return and no argument
			// types. This matches the parameterless instance constructor that the _ctor handle
			// names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
