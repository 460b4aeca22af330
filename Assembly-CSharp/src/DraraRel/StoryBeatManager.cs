/*
 * Exposes a native IL2CPP StoryBeatManager component to managed code through Il2CppInterop. The
 * static constructor resolves the class, field and method handles once; C# runs it before any
 * member is used, so every wrapper below can rely on those handles. Each method packs its
 * arguments into a small stack array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. Returned object pointers become pooled wrappers, or null for
 * zero, and returned bools are unboxed. The singleton slot and the beat name and state lists are
 * also reachable directly through field accessors, which read or write native memory without
 * calling any native method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Static helpers such as GetStoryBeats, IsBeat and Acceptable pass IntPtr.Zero as the target
/// object. Instance members pass this object's native pointer, so they need a wrapper bound to a
/// live native object.
/// </summary>
public class StoryBeatManager : MonoBehaviour
{
	/// <summary>
	/// Handles for the three native fields, located by name in the static constructor and later
	/// turned into memory offsets or used for static field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_beatNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_beatStates;

	/// <summary>
	/// Handles for the native methods, located by metadata token in the static constructor; each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_StoryBeatManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StoryBeatManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoryBeatsStates_Public_Static_List_1_BaseState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoryBeatsBaseStateInternal_Private_List_1_BaseState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoryBeats_Public_Static_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBeat_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBeat_Public_Static_Boolean_String_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnlockAllowedForBeat_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Acceptable_Public_Static_Boolean_BaseState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe StoryBeatManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106776, XrefRangeEnd = 106778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The getter is static, so there is no target object, and it takes no arguments, so
			// the argument array is null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StoryBeatManager_0, IntPtr.Zero, null, out exc);
			// Native exceptions come back through exc rather than propagating, so they must be
			// checked here before the returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer means no singleton is set and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryBeatManager>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106778, XrefRangeEnd = 106781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter's single argument is the native pointer of value, placed in a one-slot
			// stack array because il2cpp_runtime_invoke expects an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StoryBeatManager_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106781, XrefRangeEnd = 106797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<BaseState> GetStoryBeatsStates()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoryBeatsStates_Public_Static_List_1_BaseState_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// The list wrapper refers to the native list, so changes made through it are visible on
		// the native side.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseState>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106797, XrefRangeEnd = 106798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		// The first conversion's result is discarded; the pointer that is actually passed to the
		// invocation comes from the second call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 106840, RefRangeEnd = 106842, XrefRangeStart = 106798, XrefRangeEnd = 106840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<BaseState> GetStoryBeatsBaseStateInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is an instance call, so this object's pointer is the invocation target and must not
		// be zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoryBeatsBaseStateInternal_Private_List_1_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseState>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106842, XrefRangeEnd = 106857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetStoryBeats()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoryBeats_Public_Static_List_1_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106857, XrefRangeEnd = 106874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsBeat(string fragName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fragName);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBeat_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed as a native object; unboxing yields a pointer to its payload,
		// which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106906, RefRangeEnd = 106907, XrefRangeStart = 106896, XrefRangeEnd = 106906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsUnlockAllowedForBeat(string beatName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(beatName);
		// The beat name is marshalled the same way as in IsBeat, and the result is unboxed the
		// same way.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnlockAllowedForBeat_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106907, XrefRangeEnd = 106908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoking the native Awake from managed code runs it again, in addition to any call the
		// engine makes.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106908, XrefRangeEnd = 106913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106913, XrefRangeEnd = 106923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Acceptable(BaseState state)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acceptable_Public_Static_Boolean_BaseState_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106923, XrefRangeEnd = 106927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(string stateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106927, XrefRangeEnd = 106944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryBeatManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr))
	{
		// The native constructor is then run on that new object; without this call the native
		// fields keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryBeatManager()
	{
		// The native class is found by assembly, namespace and class name, and all later field and
		// method lookups depend on this pointer.
		Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryBeatManager");
		// Native static initialisation of the class runs before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr);
		// The compiler-named backing field holds the static singleton that the Instance property's
		// native accessors read and write.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_m_beatNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, "m_beatNames");
		NativeFieldInfoPtr_m_beatStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, "m_beatStates");
		// Methods are resolved by metadata token rather than by name, so each handle matches
		// exactly one native method.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_StoryBeatManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674070);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StoryBeatManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674071);
		NativeMethodInfoPtr_GetStoryBeatsStates_Public_Static_List_1_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674072);
		NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674073);
		NativeMethodInfoPtr_GetStoryBeatsBaseStateInternal_Private_List_1_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674074);
		NativeMethodInfoPtr_GetStoryBeats_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674075);
		NativeMethodInfoPtr_IsBeat_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674076);
		NativeMethodInfoPtr_IsBeat_Public_Static_Boolean_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674077);
		NativeMethodInfoPtr_IsUnlockAllowedForBeat_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674078);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674079);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674080);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674081);
		NativeMethodInfoPtr_Acceptable_Public_Static_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674082);
		NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatManager>.NativeClassPtr, 100674084);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without allocating one or running the
	/// native constructor.
	/// </summary>
	public StoryBeatManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the singleton's static storage directly, bypassing the native get_Instance
	/// and set_Instance methods that the Instance property calls.
	/// </summary>
	public static unsafe StoryBeatManager _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The static field's pointer value is copied into the local, and zero means no
			// instance is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryBeatManager>(value);
		}
		set
		{
			// The static write stores the object pointer straight into the field slot without
			// invoking any native code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_beatNames
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018, from which the list pointer is
			// read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beatNames);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so that the collector
			// tracks the new reference; a plain store into native memory would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beatNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BaseState> m_beatStates
	{
		get
		{
			// The address is computed the same way as for m_beatNames: base pointer plus this
			// field's offset, then one pointer read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beatStates);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseState>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with m_beatNames, the list is stored through the write barrier, here at
			// m_beatStates' own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beatStates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
