/*
 * Wraps a native IL2CPP state object so managed code can reach it through a proxy. The static
 * constructor looks up the native class, one field and the method handles once, and the instance
 * methods then forward each call to the native runtime through those handles. Each forwarded call
 * finds the override on the actual native object, invokes it, rethrows any native exception as a
 * managed one, and converts the returned pointer or boxed value into a managed type. The
 * m_nextState property reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using DraraRel.Sanitising;

namespace DraraRel;

public class LinearState : BaseState
{
	/// <summary>
	/// Runtime handle for the native m_nextState field, set in the static constructor; the property
	/// uses it to find the field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_nextState;

	/// <summary>
	/// Native method handles set in the static constructor; wrappers pass them to
	/// il2cpp_object_get_virtual_method so a subclass override on the native object is the one that
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;

	private static readonly nint NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe LogicFlow m_nextState
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset the runtime
			// reports; the NotNull conversion throws if this wrapper holds no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextState);
			nint num2 = *(nint*)num;
			// A stored zero means a null reference; otherwise the object pool supplies a managed
			// wrapper for the native pointer.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<LogicFlow>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value is written as zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119294, XrefRangeEnd = 119305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BaseState NextState()
	{
		// Fails early if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed to the invoke.
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a native exception reported through exc into a managed throw, so failures in
		// native code surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num3 = num2;
		// A zero return means the native method returned null; any other pointer is wrapped as a
		// BaseState through the pool.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<BaseState>(num3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119305, XrefRangeEnd = 119307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119307, XrefRangeEnd = 119329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Validate(ISceneSanitiser sanitiser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the sanitiser's native pointer; a null sanitiser is
		// passed as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		// The invoke result is ignored because the native method returns nothing; only the
		// exception check afterwards matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 119341, RefRangeEnd = 119346, XrefRangeStart = 119329, XrefRangeEnd = 119341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool FixedDurationState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Runtime invoke returns value-type results boxed, so the bool is read from the unboxed
		// data of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public unsafe override bool IsPauseable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as FixedDurationState, reading the boxed bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119348, XrefRangeEnd = 119352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinearState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinearState>.NativeClassPtr))
	{
		nint* ptr = null;
		// The constructor handle is invoked directly, without the virtual lookup the other methods
		// use, because a constructor is bound to this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LinearState()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made through it.
		Il2CppClassPointerStore<LinearState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LinearState");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinearState>.NativeClassPtr);
		NativeFieldInfoPtr_m_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearState>.NativeClassPtr, "m_nextState");
		// Method handles are looked up by metadata token rather than by name, so each assignment
		// relies on its token matching the loaded assembly.
		NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675350);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675351);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675352);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675353);
		NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675354);
		NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675355);
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675356);
		NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675357);
		NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675358);
		NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675359);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearState>.NativeClassPtr, 100675360);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer without allocating or constructing
	/// anything; the object pool uses this path to build wrappers.
	/// </summary>
	public LinearState(nint pointer)
		: base(pointer)
	{
	}
}
