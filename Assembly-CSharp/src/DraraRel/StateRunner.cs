/*
 * StateRunner is a managed proxy for a native IL2CPP object of the same name, so its members hold
 * no state of their own and forward every call to the runtime. The static constructor runs first
 * and resolves the native class, a handle for each field by name and a handle for each method by
 * metadata token. Property getters and methods pass those method handles to il2cpp_runtime_invoke,
 * convert any native exception into a managed one and unbox or wrap the result. The field
 * accessors skip the native methods entirely and read or write the object's memory at offsets
 * taken from the field handles, while the static fields go through the runtime's static field
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Deriving from Il2CppSystem.Object means each instance carries a pointer to its native object,
/// and every member below reaches the native side through that pointer.
/// </summary>
public class StateRunner : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; instance accessors ask the
	/// runtime for each field's byte offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_entryPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_parentChunkRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ms_rootObjects;

	private static readonly IntPtr NativeFieldInfoPtr__Complete_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasStartedAssetBundleResourceLoading_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_chunkRefAdded;

	private static readonly IntPtr NativeFieldInfoPtr_TEST_PREVIS_SWITCHING;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke; a handle the runtime could not resolve would only show up when the
	/// matching wrapper is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Complete_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEntryPoint_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasStartedAssetBundleResourceLoading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasStartedAssetBundleResourceLoading_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedsSetUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScene_Public_Void_Scene_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleResources_Public_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadVideoResources_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneEndedCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeSkip_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeLine_Public_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrevisVisibilityInBuild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneUnloaded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_0;

	public unsafe bool Complete
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is dropped; the call only makes the getter fail early when the
			// native pointer is null, and the same check runs again when the invoke argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A getter takes no arguments, so the argument array is null; the runtime hands back
			// the result as a boxed object pointer and reports any thrown exception through exc.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must come before the unbox, because when the native getter throws there is no
			// valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value data inside the box, which is
			// read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool HasEntryPoint
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 126344, RefRangeEnd = 126351, XrefRangeStart = 126333, XrefRangeEnd = 126344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Same invoke, check and unbox sequence as Complete, only with the HasEntryPoint
			// method handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEntryPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool HasStartedAssetBundleResourceLoading
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStartedAssetBundleResourceLoading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool NeedsSetUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126379, XrefRangeEnd = 126400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedsSetUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe StateEntryPoint EntryPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The check comes before the pointer test so that a native exception surfaces instead
			// of a silent null return.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which
			// returns a StateEntryPoint wrapper for that native object.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateEntryPoint>(num2) : null;
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a blank native object of
	/// this class and wraps it, then the body runs the native constructor on it. Without the invoke
	/// the object would keep its zeroed default fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe StateRunner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateRunner>.NativeClassPtr))
	{
		nint exc;
		// Il2CppObjectBaseToPtrNotNull succeeds here because the chained constructor has already
		// stored the newly allocated pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126455, XrefRangeEnd = 126467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAssetBundleResources(Il2CppSystem.Func<bool> chunkScenesLoaded)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a single reference
		// parameter needs a one-slot array, placed on the stack because it is only needed for this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chunkScenesLoaded);
		nint exc;
		// The native method receives the delegate itself and decides when, or whether, to call it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleResources_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126467, XrefRangeEnd = 126479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadVideoResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments and no return value, so only the exception result is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVideoResources_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126505, RefRangeEnd = 126508, XrefRangeStart = 126479, XrefRangeEnd = 126505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The result arrives boxed even though it is a float; it is unboxed two lines down.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as a float, so the value reaches the caller exactly as the native
		// method computed it, with no rounding or range check added.
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe void SceneEndedCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Runs the native method on this object; nothing is returned, and a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneEndedCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126545, RefRangeEnd = 126548, XrefRangeStart = 126520, XrefRangeEnd = 126545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same sequence as GetRemainingTime, using the GetTime handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126548, XrefRangeEnd = 126559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Playables.PlayableDirector GetTimeLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A reference return comes back as the object pointer itself, not boxed, so no unbox step
		// follows.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLine_Public_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer from the native side turns into null, so callers must handle a missing
		// PlayableDirector.
		return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(num2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126578, RefRangeEnd = 126579, XrefRangeStart = 126559, XrefRangeEnd = 126578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrevisVisibilityInBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native method with no arguments; any state it changes lives on the native
		// object, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrevisVisibilityInBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 126614, RefRangeEnd = 126619, XrefRangeStart = 126579, XrefRangeEnd = 126614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The wrapper adds no state checks before or after the call, so the native method alone
		// governs what happens when a state is started twice or before setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 126641, RefRangeEnd = 126649, XrefRangeStart = 126619, XrefRangeEnd = 126641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// As with StartState, repeated or out-of-order calls are handled only by the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SceneUnloaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards to the native method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneUnloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 126661, RefRangeEnd = 126666, XrefRangeStart = 126649, XrefRangeEnd = 126661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPreload(string state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot pointer array for the single string parameter, as in LoadAssetBundleResources.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(state);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPreload_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126666, XrefRangeEnd = 126678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards to the native method with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126678, XrefRangeEnd = 126690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards to the native method with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is first used, so every handle the members rely on
	/// is set before its first use.
	/// </summary>
	static StateRunner()
	{
		// Looks the native class up by assembly file, namespace and class name, and stores it
		// where the generic pointer store and the default constructor can reach it.
		Il2CppClassPointerStore<StateRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateRunner");
		// Runs the native class's static initialization so that the static fields read below hold
		// their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateRunner>.NativeClassPtr);
		// Fields are found by their native names; the backing fields of automatic properties use
		// the compiler-style names in angle brackets.
		NativeFieldInfoPtr_m_entryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "m_entryPoint");
		NativeFieldInfoPtr_m_parentChunkRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "m_parentChunkRoot");
		NativeFieldInfoPtr_ms_rootObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "ms_rootObjects");
		NativeFieldInfoPtr__Complete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "<Complete>k__BackingField");
		NativeFieldInfoPtr__HasStartedAssetBundleResourceLoading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "<HasStartedAssetBundleResourceLoading>k__BackingField");
		NativeFieldInfoPtr_m_chunkRefAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "m_chunkRefAdded");
		NativeFieldInfoPtr_TEST_PREVIS_SWITCHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, "TEST_PREVIS_SWITCHING");
		// Methods are found by metadata token rather than by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676099);
		NativeMethodInfoPtr_set_Complete_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676100);
		NativeMethodInfoPtr_get_HasEntryPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676101);
		NativeMethodInfoPtr_get_HasStartedAssetBundleResourceLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676102);
		NativeMethodInfoPtr_set_HasStartedAssetBundleResourceLoading_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676103);
		NativeMethodInfoPtr_PreloadingComplete_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676104);
		NativeMethodInfoPtr_get_NeedsSetUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676105);
		NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676107);
		NativeMethodInfoPtr_SetScene_Public_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676108);
		NativeMethodInfoPtr_LoadAssetBundleResources_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676109);
		NativeMethodInfoPtr_LoadVideoResources_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676110);
		NativeMethodInfoPtr_GetRemainingTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676111);
		NativeMethodInfoPtr_SceneEndedCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676112);
		NativeMethodInfoPtr_TimeSkip_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676113);
		NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676114);
		NativeMethodInfoPtr_GetTimeLine_Public_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676115);
		NativeMethodInfoPtr_SetPrevisVisibilityInBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676116);
		NativeMethodInfoPtr_StartState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676117);
		NativeMethodInfoPtr_StopState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676118);
		NativeMethodInfoPtr_SceneUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676119);
		NativeMethodInfoPtr_StopPreload_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676120);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676121);
		NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRunner>.NativeClassPtr, 100676122);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor; the default
	/// constructor and the object pool both build wrappers this way.
	/// </summary>
	public StateRunner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StateEntryPoint m_entryPoint
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as a raw object pointer at the object's base address plus the
			// field's offset.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryPoint));
			// Same null and pool handling as the invoked getters: a zero pointer gives null.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateEntryPoint>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference; a plain pointer store would skip that step. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StoryChunkSceneRoot m_parentChunkRoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as m_entryPoint, returning a StoryChunkSceneRoot wrapper or null.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentChunkRoot));
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StoryChunkSceneRoot>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as m_entryPoint.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentChunkRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> ms_rootObjects
	{
		get
		{
			nint value;
			// A static field has no owning instance, so its value is copied by the runtime into a
			// local instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_rootObjects, &value);
			nint num = value;
			// A zero pointer gives null; otherwise the list is wrapped through the pool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_rootObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Complete_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool field is read directly at its offset; value fields need no write barrier, so
			// the setter is a plain store. This reads the storage behind Complete without invoking
			// the native getter.
			return *(bool*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Complete_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Complete_k__BackingField)) = value;
		}
	}

	public unsafe bool _HasStartedAssetBundleResourceLoading_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct read of the storage behind HasStartedAssetBundleResourceLoading; writing
			// through the setter here bypasses the native property setter.
			return *(bool*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasStartedAssetBundleResourceLoading_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasStartedAssetBundleResourceLoading_k__BackingField)) = value;
		}
	}

	public unsafe bool m_chunkRefAdded
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain bool read at the field offset, with a matching plain store in the setter.
			return *(bool*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkRefAdded));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkRefAdded)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read this static flag but cannot set it
	/// through this wrapper.
	/// </summary>
	public static unsafe bool TEST_PREVIS_SWITCHING
	{
		get
		{
			bool value;
			// The runtime copies the static value into the local bool whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_PREVIS_SWITCHING, &value);
			return value;
		}
	}
}
