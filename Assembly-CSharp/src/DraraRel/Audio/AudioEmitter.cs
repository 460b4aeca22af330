/*
 * Gives managed code access to a native IL2CPP AudioEmitter component. Each property and method
 * here reads, writes or invokes a native field or method through the IL2CPP runtime, and holds no
 * state of its own. The static constructor looks up the native class, then the handles for its
 * fields and methods. Every other member depends on those handles, and the C# runtime runs that
 * constructor before the type is first used. Field properties add a runtime-reported field offset
 * to the object's base address. Method wrappers pass argument pointers to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using UnityEngine;
namespace DraraRel.Audio;

/// <summary>
/// Field values live in native memory and are read through the object's pointer, so any wrapper
/// over the same pointer sees the same values.
/// </summary>
public class AudioEmitter : MonoBehaviour
{
	/// <summary>
	/// This is a static field. It is read by copying the native value into a local through its
	/// address, and it has no setter.
	/// </summary>
	public unsafe static bool kUseAttenuation
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUseAttenuation, &value);
			return value;
		}
	}

	public unsafe string m_startEvent
	{
		get
		{
			// The address is the object base plus the offset the runtime reports for m_startEvent.
			// The slot holds a native string pointer, which is converted to a new managed string
			// on every read.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call stores the new native string so that the IL2CPP garbage
			// collector tracks the reference this object now holds. A plain pointer store would
			// not do that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_stopEvent
	{
		get
		{
			// This uses the same offset-and-convert pattern as m_startEvent, with its own field
			// handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AkGameObj m_akGameObj
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_akGameObj));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means no object is assigned, so the getter returns null rather than
			// wrapping address zero.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkGameObj>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this,
			// so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_akGameObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe State m_currentState
	{
		get
		{
			// State is a value type. The field's bytes are reinterpreted as the enum in place,
			// with no boxing or conversion.
			return *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState));
		}
		// Value-type writes store no object reference, so unlike the string and object setters
		// they skip the write barrier.
		set
		{
			*(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState)) = value;
		}
	}

	public unsafe bool m_errored
	{
		get
		{
			// The bool is read directly from the object's memory at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errored));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errored)) = value;
		}
	}

	/// <summary>
	/// Unlike m_currentState, this runs the native property getter, so whatever that getter
	/// computes applies instead of a raw field read.
	/// </summary>
	public unsafe State CurrentState
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check runs before unboxing, so a failed native call surfaces as a
			// managed exception and its result is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed State. Unboxing yields a pointer to its payload, which is
			// dereferenced to copy the value out.
			return *(State*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240531, XrefRangeEnd = 240551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Unity lifecycle entry points such as this one forward to the native method, with null as
		// the argument block because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240551, XrefRangeEnd = 240552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240587, RefRangeEnd = 240588, XrefRangeStart = 240552, XrefRangeEnd = 240587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStartEvent()
	{
		// This forwards to the native method with no arguments, and m_startEvent is not read on
		// the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStartEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 240612, RefRangeEnd = 240614, XrefRangeStart = 240588, XrefRangeEnd = 240612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PlayStopEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStopEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240614, XrefRangeEnd = 240679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240679, XrefRangeEnd = 240736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Sanitise(ISceneSanitiser parent)
	{
		// The argument block holds one pointer per parameter, in declaration order. The explicit
		// cast throws InvalidCastException for any ISceneSanitiser that is not an
		// Il2CppObjectBase.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AudioEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Only here does the
		// native constructor run on it, so skipping this call would leave that constructor's work
		// undone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioEmitter()
	{
		// The class handle is resolved first because the class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioEmitter");
		// This runs the native class initialisation, including its static constructor, so
		// kUseAttenuation has its initialised value before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr);
		NativeFieldInfoPtr_kUseAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, "kUseAttenuation");
		NativeFieldInfoPtr_m_startEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, "m_startEvent");
		NativeFieldInfoPtr_m_stopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, "m_stopEvent");
		NativeFieldInfoPtr_m_akGameObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, "m_akGameObj");
		NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, "m_currentState");
		NativeFieldInfoPtr_m_errored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, "m_errored");
		// Methods are resolved by metadata token, not by name, so these handles depend on matching
		// the exact loaded assembly.
		NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685641);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685642);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685643);
		NativeMethodInfoPtr_PlayStartEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685644);
		NativeMethodInfoPtr_PlayStopEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685645);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685646);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitter>.NativeClassPtr, 100685648);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor also chains through here after allocating.
	/// </summary>
	public AudioEmitter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are assigned once by the static constructor and read by every accessor and
	/// method wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kUseAttenuation;

	private static readonly IntPtr NativeFieldInfoPtr_m_startEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_stopEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_akGameObj;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

	private static readonly IntPtr NativeFieldInfoPtr_m_errored;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStartEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStopEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The implicit values are Idle 0, Playing 1 and Stopped 2. Native values are reinterpreted
	/// with this numbering, so reordering the members would change what they mean.
	/// </summary>
	public enum State
	{
		Idle,
		Playing,
		Stopped
	}
}
