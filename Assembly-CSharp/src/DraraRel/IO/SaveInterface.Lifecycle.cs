/*
 * Exposes the native SaveInterface class from the Assembly-CSharp runtime image to managed code as
 * a proxy object. The static constructor runs before any member is used. It resolves the native
 * class, runs its class initialiser, and looks up field and method handles by name into the static
 * nint fields. Each member then packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with its handle, passing the wrapper's native pointer or 0 for static
 * members. Any native exception is rethrown as a managed one. Value results are unboxed, and
 * object results are wrapped through Il2CppObjectPool, giving null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace DraraRel.IO;

public partial class SaveInterface : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, from here down to m_current, each hold a native field handle that the static
	/// constructor finds by exact field name. A handle is 0 until then, and stays 0 if the lookup
	/// finds no field of that name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEFAULT_USER;

	private static readonly nint NativeFieldInfoPtr_GUEST_USER;

	private static readonly nint NativeFieldInfoPtr_METADATA_NAME;

	private static readonly nint NativeFieldInfoPtr_NO_SLOT;

	private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_SAVE_SLOT;

	private static readonly nint NativeFieldInfoPtr_COMPLETION_CHECKPOINT_ID;

	private static readonly nint NativeFieldInfoPtr_COMPLETION_AUTOSAVE_NAME;

	private static readonly nint NativeFieldInfoPtr_BASE_SAVE_DIR;

	private static readonly nint NativeFieldInfoPtr_AUTO_SAVE_DIR;

	private static readonly nint NativeFieldInfoPtr_CHECKPOINT_SAVE_DIR;

	private static readonly nint NativeFieldInfoPtr_DEBUG_SAVE_DIR;

	private static readonly nint NativeFieldInfoPtr_STORY_BEATS_SAVE_NAME;

	private static readonly nint NativeFieldInfoPtr_PROFILES_BUFFER;

	private static readonly nint NativeFieldInfoPtr_GENERAL_DATA_BUFFER;

	/// <summary>
	/// Found by name like the constants above. Nothing in the members shown reads this handle
	/// directly; the Instance getter calls the native getter method instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ms_instance;

	private static readonly nint NativeFieldInfoPtr_m_users;

	private static readonly nint NativeFieldInfoPtr_m_debugMetaData;

	private static readonly nint NativeFieldInfoPtr_m_initialised;

	private static readonly nint NativeFieldInfoPtr_m_saveMode;

	private static readonly nint NativeFieldInfoPtr_m_requests;

	private static readonly nint NativeFieldInfoPtr_m_mainThread;

	private static readonly nint NativeFieldInfoPtr_OnSaveStarted;

	private static readonly nint NativeFieldInfoPtr_m_cancellationTokenSource;

	private static readonly nint NativeFieldInfoPtr_m_current;

	/// <summary>
	/// Method handles from here down to _ctor. Each name spells out the native method name, its
	/// visibility, its return type and its parameter types, and ends in an overload index. For
	/// example, RegisterUser_Public_SaveUserInfo_UserInfo_0 is the public RegisterUser that takes a
	/// UserInfo and returns a SaveUserInfo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterUser_Public_SaveUserInfo_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_User_Public_SaveUserInfo_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Users_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUserByIndex_Public_SaveUserInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterUser_Public_Boolean_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultUser_Public_SaveUserInfo_0;

	private static readonly nint NativeMethodInfoPtr_Internal_HasPrimaryUser_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasPrimaryUser_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UnlockedStoryBeats_Public_get_StoryBeatInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_ESaveMode_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_ESaveMode_0;

	private static readonly nint NativeMethodInfoPtr_Toast_Public_Static_Void_String_EDuration_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryUserInitialised_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SaveInterface_0;

	private static readonly nint NativeMethodInfoPtr_BlockingInitialise_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_set_SaveSlot_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValidAutoSaveSlot_Protected_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHexUserID_Public_Static_String_UInt64_0;

	/// <summary>
	/// The signature in this name includes a generic Action_1 of EStatus as a parameter, so a
	/// lookup has to match that parameter type as well as the method name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSaveSlot_Public_Void_Int32_UInt64_Action_1_EStatus_0;

	private static readonly nint NativeMethodInfoPtr_HasMultiplayerSave_Public_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StoryBeatsLoaded_Private_Void_StoryBeatInfo_EStatus_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveSlot_Public_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Terminate_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Internal_Terminate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveCorruptToast_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_NoSaveDataToast_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveErrorToast_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveProfiles_Public_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ClearProfiles_Public_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_SaveGeneralData_Public_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_SaveDirtyProfiles_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Internal_SaveDirtyProfiles_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSavePath_Internal_Static_String_SaveGame_SaveInfo_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSavePath_Internal_Static_Void_SaveInfo_0;

	private static readonly nint NativeMethodInfoPtr_GenerateSaveInfo_Private_Static_SaveInfo_SaveGame_ESaveType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BackgroundSaveOngoing_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartEnumerateSaves_Public_Static_Boolean_SaveFilter_EnumerateSavesCallback_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartLoad_Public_Static_Boolean_SaveInfo_LoadCompleteCallback_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartSave_Public_Static_Boolean_SaveGame_ESaveType_SaveCompleteCallback_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartMultiSave_Public_Static_Boolean_SaveGame_ESaveType_SaveCompleteCallback_0;

	private static readonly nint NativeMethodInfoPtr_StartDelete_Public_Static_Boolean_SaveInfo_DeleteCompleteCallback_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartDeleteSlot_Public_Static_Boolean_Int32_DeleteCompleteCallback_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartCopySlot_Public_Static_Boolean_Int32_Int32_Action_1_EStatus_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartRawOperation_Public_Static_Boolean_IORequest_RawCallback_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SaveTypeSupported_Protected_Boolean_ESaveType_0;

	private static readonly nint NativeMethodInfoPtr_Reinitialise_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitThread_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddRequest_Private_Void_Request_0;

	private static readonly nint NativeMethodInfoPtr_get_Ongoing_Public_get_ERequestType_0;

	private static readonly nint NativeMethodInfoPtr_get_Idle_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Activity_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MainThread_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetUser_Public_Boolean_UInt64_byref_SaveUserInfo_0;

	private static readonly nint NativeMethodInfoPtr_UserInitialised_Public_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_SaveEnabled_Private_Boolean_SaveUserInfo_SaveRequest_0;

	private static readonly nint NativeMethodInfoPtr_HandleRequest_Private_Void_Request_0;

	private static readonly nint NativeMethodInfoPtr_HandleCopyRequest_Private_Void_CopyRequest_0;

	private static readonly nint NativeMethodInfoPtr_RunOnMain_Private_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_HandleChangeSlotRequest_Private_Void_ChangeSlotRequest_0;

	private static readonly nint NativeMethodInfoPtr_HandleInitRequest_Private_Void_InitUserRequest_0;

	private static readonly nint NativeMethodInfoPtr_InvokeSaveCallback_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStoryBeats_Private_Boolean_SaveGame_IORequest_0;

	private static readonly nint NativeMethodInfoPtr_LoadMetaData_Public_MetaDataFile_UInt64_EMetaType_byref_EStatus_0;

	private static readonly nint NativeMethodInfoPtr_GenerateDebugMetaData_Private_MetaDataFile_0;

	private static readonly nint NativeMethodInfoPtr_SaveInternal_Protected_EStatus_SaveRequest_IORequest_0;

	private static readonly nint NativeMethodInfoPtr_HandleLoadRequest_Protected_SaveGame_LoadRequest_byref_IOResult_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadInternal_Protected_EStatus_LoadRequest_0;

	private static readonly nint NativeMethodInfoPtr_EnumerateInternal_Protected_EStatus_EnumRequest_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveInfo_Protected_SaveInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveInterface_Private_Static_SaveInterface_0;

	private static readonly nint NativeMethodInfoPtr_Debug_AddMultiplayerData_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_FailNextSave_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_FailNextLoad_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogMetaData_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers a user with the native save system and returns the native SaveUserInfo created or
	/// found for it. The result is wrapped, or null when the native side returns no object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 225412, RefRangeEnd = 225417, XrefRangeStart = 225396, XrefRangeEnd = 225412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveUserInfo RegisterUser(UserInfo userInfo)
	{
		// The pointer this returns is thrown away; the call only checks that this wrapper is bound
		// to a native object before any arguments are set up. The same lookup is done again inside
		// the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack is enough because the native method takes exactly
		// one parameter. The array only has to live for the synchronous invoke below.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		// Passes the method handle, the native instance pointer, the argument array, and an out
		// slot for a native exception. The return value is an object pointer, or 0.
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUser_Public_SaveUserInfo_UserInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must run before the result is used: when the native method threw, exc is non-zero and
		// the return value has no meaning, so this turns it into a managed exception first.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		// A zero pointer becomes null. Otherwise the pool supplies a managed SaveUserInfo wrapper
		// for that native object.
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveUserInfo>(num) : null;
	}

	/// <summary>
	/// Read-only count that is fetched from the native getter on every read; nothing is cached on
	/// the managed side.
	/// </summary>
	public unsafe int Users
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 225458, RefRangeEnd = 225461, XrefRangeStart = 225453, XrefRangeEnd = 225458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Users_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands a value-type result back boxed, so the int is read
			// through the pointer that il2cpp_object_unbox returns for the box.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Asks the native side to remove the user given by userInfo. The bool is whatever the native
	/// method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225469, XrefRangeEnd = 225471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UnregisterUser(UserInfo userInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterUser_Public_Boolean_UserInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as Users, but reading one bool from the boxed result.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Returns the native default SaveUserInfo as a managed wrapper, or null when the native getter
	/// returns no object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 225477, RefRangeEnd = 225482, XrefRangeStart = 225471, XrefRangeEnd = 225477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveUserInfo GetDefaultUser()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultUser_Public_SaveUserInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		// A zero pointer becomes null, so callers have to test the result before using it.
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveUserInfo>(num) : null;
	}

	/// <summary>
	/// Instance-level check behind the static HasPrimaryUser. It sends no arguments and unboxes the
	/// native bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225488, RefRangeEnd = 225489, XrefRangeStart = 225482, XrefRangeEnd = 225488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Internal_HasPrimaryUser()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_HasPrimaryUser_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed return value.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 225497, RefRangeEnd = 225503, XrefRangeStart = 225489, XrefRangeEnd = 225497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	/// <summary>
	/// No static constructor was generated for this class: it finds the class and looks up the handles its members read,
	/// no token being known for them: fields by name, methods by name and signature.
	/// </summary>
	static SaveInterface()
	{
		// The class is found by assembly file name, namespace and type name. Its pointer is stored
		// in the shared class-pointer store, where every later lookup and pool wrap for
		// SaveInterface finds it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "SaveInterface");
		// Runs the native class's own static initialiser before any handle is looked up or any
		// method is invoked, so native static state is ready first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr);
		// Looks up StartDelete through the store before the local classPtr exists. It matches on
		// the method name, the bool return type and all three parameter type names.
		NativeMethodInfoPtr_StartDelete_Public_Static_Boolean_SaveInfo_DeleteCompleteCallback_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, false, "StartDelete", "System.Boolean", "DraraRel.IO.SaveInterface/SaveInfo", "DraraRel.IO.SaveInterface/DeleteCompleteCallback", "System.UInt64");
		// The class pointer is copied into a local once so each lookup below does not read the
		// store again.
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr;
		// Field lookups go by exact name only. A renamed native field would leave its handle at 0
		// without failing here.
		NativeFieldInfoPtr_DEFAULT_USER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DEFAULT_USER");
		NativeFieldInfoPtr_GUEST_USER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GUEST_USER");
		NativeFieldInfoPtr_METADATA_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "METADATA_NAME");
		NativeFieldInfoPtr_NO_SLOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NO_SLOT");
		NativeFieldInfoPtr_MULTIPLAYER_SAVE_SLOT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MULTIPLAYER_SAVE_SLOT");
		NativeFieldInfoPtr_COMPLETION_CHECKPOINT_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COMPLETION_CHECKPOINT_ID");
		NativeFieldInfoPtr_COMPLETION_AUTOSAVE_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COMPLETION_AUTOSAVE_NAME");
		NativeFieldInfoPtr_BASE_SAVE_DIR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BASE_SAVE_DIR");
		NativeFieldInfoPtr_AUTO_SAVE_DIR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AUTO_SAVE_DIR");
		NativeFieldInfoPtr_CHECKPOINT_SAVE_DIR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CHECKPOINT_SAVE_DIR");
		NativeFieldInfoPtr_DEBUG_SAVE_DIR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DEBUG_SAVE_DIR");
		NativeFieldInfoPtr_STORY_BEATS_SAVE_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "STORY_BEATS_SAVE_NAME");
		NativeFieldInfoPtr_PROFILES_BUFFER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PROFILES_BUFFER");
		NativeFieldInfoPtr_GENERAL_DATA_BUFFER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GENERAL_DATA_BUFFER");
		NativeFieldInfoPtr_ms_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ms_instance");
		NativeFieldInfoPtr_m_users = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_users");
		NativeFieldInfoPtr_m_debugMetaData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_debugMetaData");
		NativeFieldInfoPtr_m_initialised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_initialised");
		NativeFieldInfoPtr_m_saveMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_saveMode");
		NativeFieldInfoPtr_m_requests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_requests");
		NativeFieldInfoPtr_m_mainThread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_mainThread");
		NativeFieldInfoPtr_OnSaveStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnSaveStarted");
		NativeFieldInfoPtr_m_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_cancellationTokenSource");
		NativeFieldInfoPtr_m_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_current");
		// GetIl2CppMethod takes the class, a false generic flag, the method name, the full return
		// type name, and then each parameter's full type name. Nested native types are written
		// with a slash, as in DraraRel.IO.SaveInterface/SaveInfo, which lets overloads that share
		// a name but differ in parameter types be told apart.
		NativeMethodInfoPtr_RegisterUser_Public_SaveUserInfo_UserInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterUser", "DraraRel.IO.SaveUserInfo", "DraraRel.UserInfo");
		// Property getters are found under their native get_ names with no parameter types, so
		// get_Users matches only a parameterless method returning System.Int32.
		NativeMethodInfoPtr_get_Users_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Users", "System.Int32");
		NativeMethodInfoPtr_UnregisterUser_Public_Boolean_UserInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterUser", "System.Boolean", "DraraRel.UserInfo");
		NativeMethodInfoPtr_GetDefaultUser_Public_SaveUserInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetDefaultUser", "DraraRel.IO.SaveUserInfo");
		NativeMethodInfoPtr_Internal_HasPrimaryUser_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Internal_HasPrimaryUser", "System.Boolean");
		// HasPrimaryUser is static and Internal_HasPrimaryUser is an instance method. The two can
		// only be told apart by name because both take no parameters and return System.Boolean.
		NativeMethodInfoPtr_HasPrimaryUser_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HasPrimaryUser", "System.Boolean");
		NativeMethodInfoPtr_get_UnlockedStoryBeats_Public_get_StoryBeatInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_UnlockedStoryBeats", "DraraRel.StoryBeatInfo");
		NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Initialised", "System.Boolean");
		NativeMethodInfoPtr_get_Mode_Public_get_ESaveMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Mode", "DraraRel.IO.SaveInterface/ESaveMode");
		NativeMethodInfoPtr_get_PrimaryUserInitialised_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_PrimaryUserInitialised", "System.Boolean");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SaveInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", "DraraRel.IO.SaveInterface");
		NativeMethodInfoPtr_BlockingInitialise_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "BlockingInitialise", "System.Void");
		NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_SaveSlot", "System.Int32");
		NativeMethodInfoPtr_Terminate_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Terminate", "System.Void");
		NativeMethodInfoPtr_Internal_Terminate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Internal_Terminate", "System.Void");
		NativeMethodInfoPtr_SaveCorruptToast_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SaveCorruptToast", "System.Void");
		NativeMethodInfoPtr_NoSaveDataToast_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "NoSaveDataToast", "System.Void");
		NativeMethodInfoPtr_SaveErrorToast_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SaveErrorToast", "System.Void");
		NativeMethodInfoPtr_SaveDirtyProfiles_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SaveDirtyProfiles", "System.Void");
		NativeMethodInfoPtr_Internal_SaveDirtyProfiles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Internal_SaveDirtyProfiles", "System.Void");
		// Both parameter types are needed to pick this GetSavePath: a SaveGame first, then the
		// nested SaveInfo.
		NativeMethodInfoPtr_GetSavePath_Internal_Static_String_SaveGame_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetSavePath", "System.String", "DraraRel.IO.SaveGame", "DraraRel.IO.SaveInterface/SaveInfo");
		NativeMethodInfoPtr_UpdateSavePath_Internal_Static_Void_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSavePath", "System.Void", "DraraRel.IO.SaveInterface/SaveInfo");
		NativeMethodInfoPtr_BackgroundSaveOngoing_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "BackgroundSaveOngoing", "System.Boolean");
		NativeMethodInfoPtr_Reinitialise_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Reinitialise", "System.Void");
		NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_InitThread_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "InitThread", "System.Void");
		NativeMethodInfoPtr_AddRequest_Private_Void_Request_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddRequest", "System.Void", "DraraRel.IO.SaveInterface/Request");
		NativeMethodInfoPtr_get_Ongoing_Public_get_ERequestType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Ongoing", "DraraRel.IO.SaveInterface/ERequestType");
		NativeMethodInfoPtr_get_Idle_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Idle", "System.Boolean");
		NativeMethodInfoPtr_get_Activity_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Activity", "System.Boolean");
		// MainThread is matched with one System.Object parameter, so an overload with no
		// parameters would not be chosen here.
		NativeMethodInfoPtr_MainThread_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MainThread", "System.Void", "System.Object");
		NativeMethodInfoPtr_SaveEnabled_Private_Boolean_SaveUserInfo_SaveRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SaveEnabled", "System.Boolean", "DraraRel.IO.SaveUserInfo", "DraraRel.IO.SaveInterface/SaveRequest");
		NativeMethodInfoPtr_HandleRequest_Private_Void_Request_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HandleRequest", "System.Void", "DraraRel.IO.SaveInterface/Request");
		NativeMethodInfoPtr_HandleCopyRequest_Private_Void_CopyRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HandleCopyRequest", "System.Void", "DraraRel.IO.SaveInterface/CopyRequest");
		NativeMethodInfoPtr_RunOnMain_Private_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RunOnMain", "System.Void", "System.Action");
		NativeMethodInfoPtr_HandleChangeSlotRequest_Private_Void_ChangeSlotRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HandleChangeSlotRequest", "System.Void", "DraraRel.IO.SaveInterface/ChangeSlotRequest");
		NativeMethodInfoPtr_HandleInitRequest_Private_Void_InitUserRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "HandleInitRequest", "System.Void", "DraraRel.IO.SaveInterface/InitUserRequest");
		NativeMethodInfoPtr_InvokeSaveCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeSaveCallback", "System.Void");
		// UpdateStoryBeats is matched on a SaveGame followed by an IORequest. Swapping the order
		// in the list would find no method.
		NativeMethodInfoPtr_UpdateStoryBeats_Private_Boolean_SaveGame_IORequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateStoryBeats", "System.Boolean", "DraraRel.IO.SaveGame", "DraraRel.IO.IORequest");
		NativeMethodInfoPtr_GenerateDebugMetaData_Private_MetaDataFile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GenerateDebugMetaData", "DraraRel.IO.MetaDataFile");
		// The returned EStatus is a nested enum, so its name here uses the slash form like the
		// nested parameter types.
		NativeMethodInfoPtr_SaveInternal_Protected_EStatus_SaveRequest_IORequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SaveInternal", "DraraRel.IO.SaveInterface/EStatus", "DraraRel.IO.SaveInterface/SaveRequest", "DraraRel.IO.IORequest");
		NativeMethodInfoPtr_LoadInternal_Protected_EStatus_LoadRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LoadInternal", "DraraRel.IO.SaveInterface/EStatus", "DraraRel.IO.SaveInterface/LoadRequest");
		NativeMethodInfoPtr_EnumerateInternal_Protected_EStatus_EnumRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "EnumerateInternal", "DraraRel.IO.SaveInterface/EStatus", "DraraRel.IO.SaveInterface/EnumRequest");
		NativeMethodInfoPtr_GetSaveInfo_Protected_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetSaveInfo", "DraraRel.IO.SaveInterface/SaveInfo");
		NativeMethodInfoPtr_GetSaveInterface_Private_Static_SaveInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetSaveInterface", "DraraRel.IO.SaveInterface");
		NativeMethodInfoPtr_Debug_AddMultiplayerData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Debug_AddMultiplayerData", "System.Void");
		NativeMethodInfoPtr_FailNextSave_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FailNextSave", "System.Void");
		NativeMethodInfoPtr_FailNextLoad_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FailNextLoad", "System.Void");
		NativeMethodInfoPtr_LogMetaData_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogMetaData", "System.Void");
		// The native instance constructor is found under its runtime name .ctor, which takes no
		// parameters and returns void.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Starts deleting a save; the callback gets the result. False when the delete could not be started.
	/// </summary>
	public unsafe static bool StartDelete(SaveInfo info, DeleteCompleteCallback callback, ulong userId)
	{
		nint exc = default(nint);
		// Three slots on the stack, one for each native parameter, filled in the order the
		// signature declares: info, callback, userId.
		nint* parms = stackalloc nint[3];
		parms[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
		// The delegate is passed as a native object pointer. A null callback goes through as 0.
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Value-type arguments go in as the address of the value, so this points at the userId
		// parameter on the stack. That address stays valid because the invoke runs to completion
		// before this method returns.
		parms[2] = (nint)(&userId);
		// Static native methods get 0 in place of an instance pointer.
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDelete_Public_Static_Boolean_SaveInfo_DeleteCompleteCallback_UInt64_0, 0, (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the native bool out of the boxed result. Per the existing summary, false means the
		// delete was never started, so the callback should not be expected in that case.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Static form of the primary-user check. It needs no instance, so it passes 0 as the target
	/// and sends no arguments.
	/// </summary>
	public unsafe static bool HasPrimaryUser()
	{
		nint exc = default(nint);
		void** parms = null;
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPrimaryUser_Public_Static_Boolean_0, 0, parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Returns the native StoryBeatInfo wrapped as a managed object, or null when the native getter
	/// has none. The value is fetched again from the native side on every read.
	/// </summary>
	public unsafe StoryBeatInfo UnlockedStoryBeats
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225503, XrefRangeEnd = 225504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedStoryBeats_Public_get_StoryBeatInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			// A zero pointer gives null; otherwise the pool wraps the native StoryBeatInfo.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoryBeatInfo>(num) : null;
		}
	}

	/// <summary>
	/// Read-only flag fetched from the native get_Initialised each time it is read. It gives no
	/// managed guarantee about what state the native object is in.
	/// </summary>
	public unsafe bool Initialised
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool that the native getter returns.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Getter only; this file binds no setter.
	/// </summary>
	public unsafe ESaveMode Mode
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_ESaveMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum is read as an ESaveMode through the unboxed pointer. This assumes the
			// managed enum has the same underlying size as the native one.
			return *(ESaveMode*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Flag read through the native getter each time. The static HasPrimaryUser and this getter are
	/// separate native calls, so their results are not read together in one step.
	/// </summary>
	public unsafe bool PrimaryUserInitialised
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 225542, RefRangeEnd = 225546, XrefRangeStart = 225534, XrefRangeEnd = 225542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryUserInitialised_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Static accessor for the native SaveInterface object that other code reaches through. It
	/// calls the native get_Instance every time instead of reading a managed cache.
	/// </summary>
	public unsafe static SaveInterface Instance
	{
		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 225564, RefRangeEnd = 225661, XrefRangeStart = 225546, XrefRangeEnd = 225564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			void** parms = null;
			// A static getter, so it passes 0 for the instance and no argument array.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SaveInterface_0, 0, parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			// Null when the native getter returns no object, for example before one exists.
			// Callers reading instance members off the result have to handle that, because those
			// members check their own pointer before invoking.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveInterface>(num) : null;
		}
	}

	/// <summary>
	/// Static call with no arguments and no result. Native exceptions are still raised on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225661, XrefRangeEnd = 225675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BlockingInitialise()
	{
		nint exc = default(nint);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockingInitialise_Public_Static_Void_0, 0, parms, out exc);
		// This is the only outcome the caller can observe: success shows only as the absence of an
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only slot number fetched from the native get_SaveSlot on each read. The bound handle
	/// table has no setter lookup for it.
	/// </summary>
	public unsafe int SaveSlot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225676, XrefRangeEnd = 225677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is read through the unboxed pointer.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Static entry point with no arguments. Its instance counterpart is Internal_Terminate below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 225739, RefRangeEnd = 225742, XrefRangeStart = 225727, XrefRangeEnd = 225739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Terminate()
	{
		nint exc = default(nint);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Static_Void_0, 0, parms, out exc);
		// A native exception raised during termination comes out here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance form of terminate. Before invoking, it checks that this wrapper has a native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225742, XrefRangeEnd = 225746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Internal_Terminate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** parms = null;
		// Passes this object's native pointer as the target with no arguments. Nothing is
		// returned.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_Terminate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, parameterless call into the native SaveCorruptToast. Any user-visible effect happens
	/// on the native side.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 225752, RefRangeEnd = 225759, XrefRangeStart = 225746, XrefRangeEnd = 225752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveCorruptToast()
	{
		nint exc = default(nint);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCorruptToast_Public_Static_Void_0, 0, parms, out exc);
		// Any exception the native method throws is raised here; otherwise the call returns
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as SaveCorruptToast: a static target of 0, no arguments, and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225759, XrefRangeEnd = 225765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NoSaveDataToast()
	{
		nint exc = default(nint);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoSaveDataToast_Public_Static_Void_0, 0, parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, parameterless call into the native SaveErrorToast, with exceptions passed on in the
	/// same way as the other toast calls.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225771, RefRangeEnd = 225773, XrefRangeStart = 225765, XrefRangeEnd = 225771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveErrorToast()
	{
		nint exc = default(nint);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveErrorToast_Public_Static_Void_0, 0, parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call that hands off to the native SaveDirtyProfiles. Which profiles are written is
	/// decided there, since no user id or argument is passed from here.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 225849, RefRangeEnd = 225858, XrefRangeStart = 225841, XrefRangeEnd = 225849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveDirtyProfiles()
	{
		nint exc = default(nint);
		void** parms = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDirtyProfiles_Public_Static_Void_0, 0, parms, out exc);
		// Like every wrapper in this class, it checks the exception slot before returning, so a
		// native failure cannot be silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
