/*
 * Wraps a native IL2CPP object of class CreditsState so managed code can read its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class once,
 * then looks up every field and method handle and keeps them in static fields that all later
 * members depend on. Field accessors find a field's address as the object pointer plus the offset
 * the runtime reports. Methods pack their arguments into a pointer array, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert the result.
 * Overridden lifecycle methods resolve the virtual override on the actual object first, while the
 * others call their stored handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;

namespace DraraRel;

public class CreditsState : LinearState
{
	/// <summary>
	/// Field-info handles, filled in by the static constructor before any instance exists; the
	/// properties below pass them to the runtime to read a static value or to get an instance
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CREDITS_LENGTH_MS;

	private static readonly nint NativeFieldInfoPtr_COMPLETION_DELAY_MS;

	private static readonly nint NativeFieldInfoPtr_m_scenePath;

	private static readonly nint NativeFieldInfoPtr_m_sceneHelper;

	/// <summary>
	/// Method-info handles found by metadata token in the static constructor; each wrapper method
	/// below invokes through one of these, either directly or after a virtual lookup on the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TerminateCredits_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static field on every access and does not cache it, so a value changed on
	/// the native side is seen on the next read.
	/// </summary>
	public static unsafe int CREDITS_LENGTH_MS
	{
		get
		{
			int value;
			// The runtime copies the field's bytes into the local's address, so the local's type
			// must match the native field's size, here a 32-bit int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CREDITS_LENGTH_MS, &value);
			return value;
		}
	}

	public static unsafe int COMPLETION_DELAY_MS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPLETION_DELAY_MS, &value);
			return value;
		}
	}

	/// <summary>
	/// Scene path held by the native object; each get converts the native string into a managed
	/// one, so editing the returned string does not change the native field.
	/// </summary>
	public unsafe string m_scenePath
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset, then
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier rather than a plain
			// pointer write, so the native collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Scene load helper referenced by the native object, read and written straight from the
	/// object's memory at the field offset.
	/// </summary>
	public unsafe SceneLoadHelper m_sceneHelper
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper));
			// A zero pointer in the field gives null; any other pointer is turned into a
			// SceneLoadHelper wrapper through the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<SceneLoadHelper>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a pointer with Il2CppObjectBaseToPtr, not the NotNull form
			// used for this object, and is stored through the write barrier so the collector sees
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type; every field and method handle below depends on
	/// the class pointer, so the class must be resolved and initialised first.
	/// </summary>
	static CreditsState()
	{
		Il2CppClassPointerStore<CreditsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CreditsState");
		// Runs the native class initializer so static fields such as CREDITS_LENGTH_MS hold their
		// values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsState>.NativeClassPtr);
		NativeFieldInfoPtr_CREDITS_LENGTH_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, "CREDITS_LENGTH_MS");
		NativeFieldInfoPtr_COMPLETION_DELAY_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, "COMPLETION_DELAY_MS");
		NativeFieldInfoPtr_m_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, "m_scenePath");
		NativeFieldInfoPtr_m_sceneHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, "m_sceneHelper");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675395);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675396);
		NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675397);
		NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675398);
		NativeMethodInfoPtr_TerminateCredits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675399);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675400);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675401);
		NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675403);
		NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675405);
		NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675407);
		NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675408);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675409);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675410);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675411);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675412);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675413);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675414);
		NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100675416);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, and the
	/// base type keeps the pointer for all later calls.
	/// </summary>
	public CreditsState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119626, XrefRangeEnd = 119629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Its result is discarded; the call serves to fail early when this wrapper has no native
		// object behind it, before any lookup is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's runtime class, so a subclass's native Awake runs
		// instead of this class's; the null argument array matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception the native call raised comes back in exc and is rethrown here as a managed
		// exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119629, XrefRangeEnd = 119631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119631, XrefRangeEnd = 119634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Preload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Awake: the override is resolved on the object's runtime class
		// before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Preload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119634, XrefRangeEnd = 119636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopPreload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void TerminateCredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// TerminateCredits is not virtual, so the stored handle is invoked directly with no
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateCredits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119636, XrefRangeEnd = 119655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches to the object's own override of StartState and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119655, XrefRangeEnd = 119668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool SupportsTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed data
		// of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119668, XrefRangeEnd = 119672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads a 32-bit int from its data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe override bool FixedDurationState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe override bool IsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the other bool results, the boxed return value is unboxed before the flag is
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe override bool IsPauseable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe override float GetPausableTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pausable time comes back boxed and is read as a 32-bit float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe virtual void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers; this one-slot array on the stack
		// holds the parent object's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Invokes the stored handle without a virtual lookup, so this exact native method runs
		// even though the wrapper itself is declared virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 119674, RefRangeEnd = 119685, XrefRangeStart = 119674, XrefRangeEnd = 119674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DraraRel_IContentScene_SetScenePath(string scenePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
		// Calls the interface method directly through its stored handle with the converted path as
		// its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual string DraraRel_IContentScene_GetSceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a string pointer, which is converted into a managed string
		// before returning.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70370, RefRangeEnd = 70371, XrefRangeStart = 70370, XrefRangeEnd = 70371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DraraRel_IContentScene_SetSceneHelper(SceneLoadHelper sceneHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sceneHelper);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70369, RefRangeEnd = 70370, XrefRangeStart = 70369, XrefRangeEnd = 70370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SceneLoadHelper DraraRel_IContentScene_GetSceneHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint handle = num;
		// A zero result gives null; any other pointer is wrapped as a SceneLoadHelper through the
		// object pool.
		return (((nint)num == 0) ? null : Il2CppObjectPool.Get<SceneLoadHelper>(handle));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119685, XrefRangeEnd = 119686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string DraraRel_IContentScene_GetFullScenePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer to a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public unsafe virtual bool DraraRel_IContentScene_StateStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the unboxed return value in the same way as the other flag methods.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native CreditsState: allocation happens first through the pointer constructor,
	/// then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditsState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsState>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is invoked here
		// to initialise its fields before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
