/*
 * Lets managed code drive a native IL2CPP class of the same name by holding handles to its class,
 * fields and methods instead of reimplementing it. The static constructor fills every handle: the
 * class by assembly, namespace and name, fields by name and methods by metadata token. Each
 * wrapper method hands its handle and the object's native pointer to il2cpp_runtime_invoke, turns
 * any native exception into a managed one, then wraps the returned pointer through
 * Il2CppObjectPool. The properties skip invocation and read or write native memory directly:
 * instance fields at the object address plus the field offset, static fields through
 * il2cpp_field_static_get_value. Every member depends on the static constructor having run first,
 * since before that all handles are IntPtr.Zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable disable

namespace DraraRel.IO;
public partial class SaveInterfaceTests : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, written only by the static constructor, which looks each one up by its
	/// exact native name. The property accessors turn a handle into a byte offset (instance fields)
	/// or read through it directly (static fields); a handle never points into a particular object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TEST_SAVE_NAME;
	private static readonly IntPtr NativeFieldInfoPtr_TIME_OUT_FRAME;
	private static readonly IntPtr NativeFieldInfoPtr_USER1;
	private static readonly IntPtr NativeFieldInfoPtr_USER1_SLOT;
	private static readonly IntPtr NativeFieldInfoPtr_USER2;
	private static readonly IntPtr NativeFieldInfoPtr_USER2_SLOT;
	private static readonly IntPtr NativeFieldInfoPtr_USER3;
	private static readonly IntPtr NativeFieldInfoPtr_USER3_SLOT;
	private static readonly IntPtr NativeFieldInfoPtr_m_complete;
	private static readonly IntPtr NativeFieldInfoPtr_m_enumResult;
	private static readonly IntPtr NativeFieldInfoPtr_m_frames;
	private static readonly IntPtr NativeFieldInfoPtr_m_initRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_m_loadResult;
	private static readonly IntPtr NativeFieldInfoPtr_m_mainTest;
	private static readonly IntPtr NativeFieldInfoPtr_m_opComplete;
	private static readonly IntPtr NativeFieldInfoPtr_m_startTimestamp;
	private static readonly IntPtr NativeFieldInfoPtr_m_started;
	private static readonly IntPtr NativeFieldInfoPtr_m_status;
	private static readonly IntPtr NativeFieldInfoPtr_m_testIsFinished;
	private static readonly IntPtr NativeFieldInfoPtr_ms_type;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. A wrapper
	/// passes its handle to il2cpp_runtime_invoke; a handle that did not resolve makes that
	/// wrapper's call fail at runtime, while the class still loads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckpointSaveTest_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Complete_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopySlotToEmpty_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopySlotToExisting_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteCallback_Private_Void_EStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteSlot_Private_IEnumerator_Int32_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteSlot_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateCallback_Private_Void_List_1_SaveInfo_EStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Private_IEnumerator_UInt64_SaveFilter_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStoryBeatTest_Private_SaveGame_String_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadCallback_Private_Void_SaveGame_EStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Private_IEnumerator_UInt64_SaveInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_MetaDataEntries_Private_Int32_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_MultiSaveTest_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_MultiUserProfiles_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpComplete_Public_Void_EStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterUsers_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestartSystem_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveAndLoadAutoSave_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Private_IEnumerator_SaveGame_ESaveType_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartTest_Private_Coroutine_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoryBeatIntegration_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoryBeatsAreUnlocked_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_AutoSaveSlots_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_CopySlotToExisting_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_CopySlot_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_DeleteSlot_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_MultiSave_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_MultiUserProfiles_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_StoryBeatIntegration_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Test_StoryBeatTest_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TestTools_IMonoBehaviourTest_get_IsTestFinished_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Test_MultiSave_b__31_0_Private_Void_EStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native MultiUserProfiles and returns the IEnumerator it produces, wrapped for
	/// managed use. The enumerator is not iterated here; the caller must step it, for example by
	/// handing it to a coroutine runner.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225238, XrefRangeEnd = 225241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator MultiUserProfiles()
	{
		// Converts this wrapper to its native pointer only for the check; the value is discarded.
		// A wrapper with no native object fails here, before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Null argument array, because the native method takes no parameters; methods with
		// parameters would pass a pointer to an array of argument pointers here.
		System.IntPtr* args = null;
		// Invokes the native method on this object's native pointer. A native throw does not
		// unwind into managed code; its exception object comes back through exc, and returnedPtr
		// is then not meaningful.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiUserProfiles_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Throws a managed exception when exc is non-zero, so the lines below only run after the
		// native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr objectPtr = returnedPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null; checking first keeps the null out
		// of Il2CppObjectPool.Get.
		if (returnedPtr != IntPtr.Zero)
		{
			// Gets a managed wrapper for the native enumerator from the pool; the pool may reuse a
			// wrapper it already holds for that pointer instead of allocating one.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			// Passes a native null on as a managed null, so callers must null-check before
			// iterating.
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native no-argument DeleteSlot overload and returns its enumerator. The native side
	/// also has an overload taking an int and a ulong with its own handle, and this wrapper never
	/// reaches it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225241, XrefRangeEnd = 225244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator DeleteSlot()
	{
		// Native pointer check only, done before invoking; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// Same invoke pattern as MultiUserProfiles, with only the method handle differing.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSlot_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Native exception is rethrown here before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr objectPtr = returnedPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// Null result from native code stays null instead of being wrapped.
		if (returnedPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native StoryBeatIntegration and returns its enumerator unstarted; the caller drives
	/// it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225244, XrefRangeEnd = 225247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator StoryBeatIntegration()
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// Invokes with no arguments; exc is filled instead of a native throw unwinding.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryBeatIntegration_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr objectPtr = returnedPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// Zero return means null, passed on unchanged.
		if (returnedPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native CopySlotToEmpty and returns its enumerator; nothing is copied until the
	/// caller steps it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225247, XrefRangeEnd = 225250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator CopySlotToEmpty()
	{
		// Native pointer check before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// Invokes through its own handle; swapping handles between wrappers would run a different
		// native method without any error.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopySlotToEmpty_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr objectPtr = returnedPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// Wraps a non-null result and keeps null as null.
		if (returnedPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native CopySlotToExisting and returns its enumerator unstarted, in the same pattern
	/// as the other test entry points.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225250, XrefRangeEnd = 225253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator CopySlotToExisting()
	{
		// Native pointer check before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// No-argument invoke on this object's native pointer.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopySlotToExisting_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr objectPtr = returnedPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// Wraps a non-null enumerator through the pool and returns null otherwise.
		if (returnedPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native MultiSaveTest and returns its enumerator for the caller to step.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225253, XrefRangeEnd = 225256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator MultiSaveTest()
	{
		// Native pointer check before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// Invokes with no arguments; any native exception comes back through exc.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiSaveTest_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr objectPtr = returnedPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// Null stays null; a non-null pointer gets a pooled wrapper.
		if (returnedPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new object from managed code in two steps: il2cpp_object_new allocates native
	/// memory for the class and the pointer constructor binds this wrapper to it, then the native
	/// .ctor runs on that memory. Skipping the second step would leave the native fields unset by
	/// their initializers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225256, XrefRangeEnd = 225259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveInterfaceTests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr))
	{
		// Receives the native exception, if any, from the constructor call.
		System.IntPtr exc;
		System.IntPtr* args = null;
		// The returned pointer is ignored because a constructor returns nothing; only exc matters.
		System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle the members read. A lookup that
	/// finds nothing leaves a zero handle without throwing here, so a mismatch shows up only when
	/// that member is used.
	/// </summary>
	static SaveInterfaceTests()
	{
		// Resolves the native class by assembly file, namespace and class name; all three must
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "SaveInterfaceTests");
		// Runs native static initialization for the class so that static fields read through
		// USER1_SLOT and USER2_SLOT already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr);
		// Field handles are looked up by name, so renaming a field on the native side breaks only
		// the property that reads it.
		NativeFieldInfoPtr_USER1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "USER1");
		NativeFieldInfoPtr_USER2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "USER2");
		NativeFieldInfoPtr_USER3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "USER3");
		NativeFieldInfoPtr_USER1_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "USER1_SLOT");
		NativeFieldInfoPtr_USER2_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "USER2_SLOT");
		NativeFieldInfoPtr_USER3_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "USER3_SLOT");
		NativeFieldInfoPtr_TIME_OUT_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "TIME_OUT_FRAME");
		NativeFieldInfoPtr_m_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_frames");
		// The handle is resolved even though no property in this class reads it; native code still
		// reaches the field directly.
		NativeFieldInfoPtr_ms_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "ms_type");
		NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_started");
		NativeFieldInfoPtr_m_startTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_startTimestamp");
		NativeFieldInfoPtr_m_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_status");
		NativeFieldInfoPtr_m_enumResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_enumResult");
		NativeFieldInfoPtr_m_loadResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_loadResult");
		NativeFieldInfoPtr_m_testIsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_testIsFinished");
		NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_complete");
		NativeFieldInfoPtr_m_initRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_initRoutine");
		NativeFieldInfoPtr_m_mainTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_mainTest");
		// Resolved by name like the other fields; no accessor in this class reads it.
		NativeFieldInfoPtr_TEST_SAVE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "TEST_SAVE_NAME");
		NativeFieldInfoPtr_m_opComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "m_opComplete");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly's metadata; a token from another build can bind a handle to a
		// different method.
		NativeMethodInfoPtr_UnityEngine_TestTools_IMonoBehaviourTest_get_IsTestFinished_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684126);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684127);
		NativeMethodInfoPtr_RegisterUsers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684128);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684129);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684130);
		// StartTest returns a Coroutine rather than an IEnumerator, so it is the one here that
		// already runs when it returns; no wrapper for it appears in this class.
		NativeMethodInfoPtr_StartTest_Private_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684131);
		NativeMethodInfoPtr_Test_AutoSaveSlots_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684132);
		NativeMethodInfoPtr_Test_StoryBeatTest_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684133);
		NativeMethodInfoPtr_Test_StoryBeatIntegration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684134);
		NativeMethodInfoPtr_Test_MultiUserProfiles_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684135);
		NativeMethodInfoPtr_Test_MultiSave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684136);
		NativeMethodInfoPtr_Test_DeleteSlot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684137);
		NativeMethodInfoPtr_Test_CopySlot_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684138);
		NativeMethodInfoPtr_Test_CopySlotToExisting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684139);
		// Handle for a native method taking a ulong and returning an int; it is resolved, but no
		// wrapper method in this class invokes it.
		NativeMethodInfoPtr_MetaDataEntries_Private_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684140);
		NativeMethodInfoPtr_Complete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684141);
		NativeMethodInfoPtr_CheckpointSaveTest_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684142);
		NativeMethodInfoPtr_GetStoryBeatTest_Private_SaveGame_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684143);
		NativeMethodInfoPtr_Enumerate_Private_IEnumerator_UInt64_SaveFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684144);
		NativeMethodInfoPtr_EnumerateCallback_Private_Void_List_1_SaveInfo_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684145);
		NativeMethodInfoPtr_Load_Private_IEnumerator_UInt64_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684146);
		NativeMethodInfoPtr_LoadCallback_Private_Void_SaveGame_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684147);
		NativeMethodInfoPtr_Save_Private_IEnumerator_SaveGame_ESaveType_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684148);
		NativeMethodInfoPtr_OpComplete_Public_Void_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684149);
		NativeMethodInfoPtr_RestartSystem_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684150);
		NativeMethodInfoPtr_DeleteSlot_Private_IEnumerator_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684151);
		NativeMethodInfoPtr_DeleteCallback_Private_Void_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684152);
		NativeMethodInfoPtr_SaveAndLoadAutoSave_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684153);
		NativeMethodInfoPtr_StoryBeatsAreUnlocked_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684154);
		// The public test wrappers above use these handles, and each handle is assigned here
		// exactly once.
		NativeMethodInfoPtr_MultiUserProfiles_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684155);
		NativeMethodInfoPtr_DeleteSlot_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684156);
		NativeMethodInfoPtr_StoryBeatIntegration_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684157);
		NativeMethodInfoPtr_CopySlotToEmpty_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684158);
		NativeMethodInfoPtr_CopySlotToExisting_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684159);
		NativeMethodInfoPtr_MultiSaveTest_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684160);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684161);
		// Handle for a native EStatus callback method; it is resolved like the others and no
		// wrapper here invokes it.
		NativeMethodInfoPtr__Test_MultiSave_b__31_0_Private_Void_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, 100684163);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pool uses it when it has no wrapper for a pointer, and the parameterless constructor chains
	/// through it.
	/// </summary>
	public SaveInterfaceTests(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Instance ulong field read and written directly in native object memory, so no native
	/// property logic runs and changes are visible to native code at once.
	/// </summary>
	public unsafe ulong USER1
	{
		// Computes the field address on every access from the object base plus the field offset;
		// the offset comes from the handle, not from this object.
		get
		{
			// For example, with an object at base address B and a field offset of 16, the address
			// is B + 16, and 8 bytes are read there.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USER1));
			// Reads the 8 bytes as an unsigned 64-bit value, with no type or bounds check; the
			// handle must belong to a ulong field.
			return *(ulong*)(void*)fieldAddress;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USER1)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as USER1, using its own field handle.
	/// </summary>
	public unsafe ulong USER2
	{
		// Recomputes the address on each read, so it still follows the object if the pointer
		// behind this wrapper changes.
		get
		{
			// Object base plus the USER2 field offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USER2));
			// Reads 8 bytes at that address as ulong.
			return *(ulong*)(void*)fieldAddress;
		}
		// Writes straight into native memory; no native setter or change notification runs.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USER2)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as USER1, using its own field handle.
	/// </summary>
	public unsafe ulong USER3
	{
		// Uses the same offset arithmetic as the other instance fields.
		get
		{
			// Object base plus the USER3 field offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USER3));
			// Reads 8 bytes at that address as ulong.
			return *(ulong*)(void*)fieldAddress;
		}
		// Writes straight into native memory; no native setter or change notification runs.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USER3)) = value;
		}
	}

	/// <summary>
	/// Static int field read from native class storage; no setter is exposed, so managed code can
	/// only read it.
	/// </summary>
	public unsafe static int USER1_SLOT
	{
		// Reads on each access instead of caching, so it always returns the current native value.
		get
		{
			// Stack local that receives the copied value; its address is passed to native code.
			int result;
			// Copies the static field's current value into result; this relies on the class
			// initialization the static constructor performed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USER1_SLOT, &result);
			// Returns the copy, so later native changes do not update a value already read.
			return result;
		}
	}

	/// <summary>
	/// Static int field with the same read-only access as USER1_SLOT.
	/// </summary>
	public unsafe static int USER2_SLOT
	{
		// Reads the native value on each access.
		get
		{
			// Stack local that receives the copied value.
			int result;
			// Copies the static value into result; the field handle must belong to an int field,
			// since exactly that many bytes are written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USER2_SLOT, &result);
			// Returns the copy taken at the time of the call.
			return result;
		}
	}
}
