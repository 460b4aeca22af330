/*
 * Exposes a native Unity behaviour and its two nested types to managed code by forwarding each
 * field access and method call into the IL2CPP runtime. Each static constructor first resolves its
 * native class and runs its class initialiser, then looks up field handles by name and method
 * handles by token. Instance properties add a field's runtime offset to the object's native
 * address and read or write raw memory there. Methods pack their arguments into a pointer array
 * for il2cpp_runtime_invoke and turn any native exception into a managed one. UserSim carries
 * per-user values, and __c holds static delegate slots with the bodies they call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.Twitch;

/// <summary>
/// Holds no state of its own: every property reads or writes the native object behind the wrapped
/// pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class CrowdPlaySim : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wrapper for a native nested object with four fields. Each field is reached through a handle
	/// resolved once in the static constructor below.
	/// </summary>
	public class UserSim : Il2CppSystem.Object
	{
		public unsafe string UserName
		{
			get
			{
				// The field holds a pointer to a native string, so the slot is read as a pointer
				// first and then converted into a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native one before the store, because the
				// field can only hold a native string pointer.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// A reference is stored through the GC write barrier so the collector learns of
				// the new pointer; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName), value2);
			}
		}

		public unsafe float VoteTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteTime);
				// A float holds no reference, so it is read straight from the field's address with
				// no conversion.
				return *(float*)(void*)intPtr;
			}
			set
			{
				// Writes the four bytes in place; no write barrier is needed because no object
				// reference is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteTime);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe int Option
		{
			get
			{
				// Reads the int directly at the field offset, the same way VoteTime reads its
				// float.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe float BaseLatency
		{
			get
			{
				// Same direct float read as VoteTime, at this field's own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseLatency);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseLatency);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Offsets are fetched from them on
		/// every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UserName;

		private static readonly IntPtr NativeFieldInfoPtr_VoteTime;

		private static readonly IntPtr NativeFieldInfoPtr_Option;

		private static readonly IntPtr NativeFieldInfoPtr_BaseLatency;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor on it. Allocation
		/// alone would leave the object's fields unset by that constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UserSim()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSim>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is captured in exc and rethrown here as a managed exception, so a
			// failed constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UserSim()
		{
			// The nested class is found through CrowdPlaySim's class pointer, so the outer class
			// must resolve before any UserSim member works.
			Il2CppClassPointerStore<UserSim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "UserSim");
			// Runs the native class initialiser before any field or method handle is fetched, so
			// static state is ready when those handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSim>.NativeClassPtr);
			NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSim>.NativeClassPtr, "UserName");
			NativeFieldInfoPtr_VoteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSim>.NativeClassPtr, "VoteTime");
			NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSim>.NativeClassPtr, "Option");
			NativeFieldInfoPtr_BaseLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSim>.NativeClassPtr, "BaseLatency");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSim>.NativeClassPtr, 100679901);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the pointer must refer
		/// to a live native UserSim.
		/// </summary>
		public UserSim(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds static slots for two Func&lt;string, bool&gt; delegates, one Comparison&lt;UserSim&gt;
	/// and a shared instance, plus the three bodies those delegates invoke.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.Twitch.CrowdPlaySim/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no per-object address, so the runtime copies the slot's
				// pointer into the local value instead.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the slot is empty and yields null. Otherwise the pool
				// returns a wrapper for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears
				// the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Static slot for a string predicate. It reads null until native code or a setter fills
		/// it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__17_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public static unsafe Il2CppSystem.Func<string, bool> __9__17_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Static slot for a two-UserSim comparison delegate, read and written the same way as the
		/// predicate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<UserSim> __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<UserSim>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Field handles for the four static slots, found in the static constructor under their
		/// native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the three delegate bodies, resolved by token and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__17_0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__17_1_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartChoice_b__24_0_Internal_Int32_UserSim_UserSim_0;

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one string and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Initialise_b__17_0(string x)
		{
			// The returned pointer is discarded. The call only enforces the not-null check before
			// the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot on the stack for the single argument. The runtime expects an array of
			// pointers even for one parameter.
			void** intPtr = stackalloc void*[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(x).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__17_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call pattern as the predicate above, bound to the second predicate's native body.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Initialise_b__17_1(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(x).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__17_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native comparison on two UserSim objects and returns its int, which by the
		/// Comparison convention is negative, zero or positive.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _StartChoice_b__24_0(UserSim x, UserSim y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x).ToPointer();
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(y).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartChoice_b__24_0_Internal_Int32_UserSim_UserSim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is read from the unboxed payload, as with the
			// bool predicates.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Looked up by the literal native name "<>c" under the outer class, since that is how
			// the runtime records this nested type.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679903);
			NativeMethodInfoPtr__Initialise_b__17_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679904);
			NativeMethodInfoPtr__Initialise_b__17_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679905);
			NativeMethodInfoPtr__StartChoice_b__24_0_Internal_Int32_UserSim_UserSim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679906);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Read-only static int; there is no setter, so managed code can only observe it.
	/// </summary>
	public static unsafe int MAX_TWITCH_USERNAME
	{
		get
		{
			int value;
			// The runtime copies the static int into the local, which is then returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_TWITCH_USERNAME, &value);
			return value;
		}
	}

	/// <summary>
	/// One of four float settings stored in the behaviour; each is read and written directly at its
	/// offset.
	/// </summary>
	public unsafe float m_highLatencyLower
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highLatencyLower);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highLatencyLower);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_highLatencyUpper
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highLatencyUpper);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highLatencyUpper);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_lowLatencyLower
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowLatencyLower);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowLatencyLower);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_lowLatencyUpper
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowLatencyUpper);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowLatencyUpper);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// A bool field is read as one byte at its offset and written in place.
	/// </summary>
	public unsafe bool m_useLowLatency
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useLowLatency);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useLowLatency);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Float bounds for the choosing time, accessed in the same direct way as the latency values.
	/// </summary>
	public unsafe float m_minChoosingTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minChoosingTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minChoosingTime);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_maxChoosingTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxChoosingTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxChoosingTime);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Static string slot. The getter converts the stored native string, and the setter converts
	/// the value before storing it.
	/// </summary>
	public static unsafe string ADJ_LIST
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADJ_LIST, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADJ_LIST, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string NOUN_LIST
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOUN_LIST, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NOUN_LIST, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Array of native strings. A zero pointer reads as null, and assigning null stores a zero
	/// pointer through the barrier.
	/// </summary>
	public unsafe Il2CppStringArray m_adjs
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adjs);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : (null);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adjs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray m_nouns
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nouns);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : (null);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nouns), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bool flag read and written in place at its offset.
	/// </summary>
	public unsafe bool m_inChoice
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inChoice);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inChoice);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Float read and written in place, with no conversion.
	/// </summary>
	public unsafe float m_timer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Int index read and written in place, with no conversion.
	/// </summary>
	public unsafe int m_votingIndex
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_votingIndex);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_votingIndex);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// List of UserSim objects. The getter returns a pooled wrapper or null, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UserSim> m_users
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_users);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserSim>>(intPtr) : (null);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_users), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a TwitchMessage struct inline. The getter boxes the bytes at the field's
	/// address and wraps the box; there is no setter.
	/// </summary>
	public unsafe TwitchMessage m_temp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temp);
			return new TwitchMessage(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TwitchMessage>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Field handles for the outer class, each resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_TWITCH_USERNAME;

	private static readonly IntPtr NativeFieldInfoPtr_m_highLatencyLower;

	private static readonly IntPtr NativeFieldInfoPtr_m_highLatencyUpper;

	private static readonly IntPtr NativeFieldInfoPtr_m_lowLatencyLower;

	private static readonly IntPtr NativeFieldInfoPtr_m_lowLatencyUpper;

	private static readonly IntPtr NativeFieldInfoPtr_m_useLowLatency;

	private static readonly IntPtr NativeFieldInfoPtr_m_minChoosingTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxChoosingTime;

	private static readonly IntPtr NativeFieldInfoPtr_ADJ_LIST;

	private static readonly IntPtr NativeFieldInfoPtr_NOUN_LIST;

	private static readonly IntPtr NativeFieldInfoPtr_m_adjs;

	private static readonly IntPtr NativeFieldInfoPtr_m_nouns;

	private static readonly IntPtr NativeFieldInfoPtr_m_inChoice;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_votingIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_users;

	private static readonly IntPtr NativeFieldInfoPtr_m_temp;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper below passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSimulation_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateUsers_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Percentage_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Capitalise_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomUser_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartChoice_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndChoice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166211, RefRangeEnd = 166212, XrefRangeStart = 166145, XrefRangeEnd = 166211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. Exceptions surface through the same check as
	/// in the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166212, XrefRangeEnd = 166213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the name to a native string, invokes the native method, and converts the returned
	/// native string back to managed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166264, RefRangeEnd = 166266, XrefRangeStart = 166249, XrefRangeEnd = 166264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Capitalise(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capitalise_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Takes no arguments and returns the native method's string result, converted to managed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166342, RefRangeEnd = 166345, XrefRangeStart = 166266, XrefRangeEnd = 166342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GenerateRandomUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateRandomUser_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EndChoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166377, XrefRangeEnd = 166391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native CrowdPlaySim and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166391, XrefRangeEnd = 166400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdPlaySim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CrowdPlaySim()
	{
		// Resolves the class by assembly, namespace and name. Every later lookup in this
		// constructor is keyed off this pointer, so it must come first.
		Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Twitch", "CrowdPlaySim");
		// Runs the native class initialiser before static fields such as MAX_TWITCH_USERNAME or
		// ADJ_LIST are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr);
		// Field handles are looked up by their native field names; a name the runtime does not
		// hold gives no usable handle.
		NativeFieldInfoPtr_MAX_TWITCH_USERNAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "MAX_TWITCH_USERNAME");
		NativeFieldInfoPtr_m_highLatencyLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_highLatencyLower");
		NativeFieldInfoPtr_m_highLatencyUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_highLatencyUpper");
		NativeFieldInfoPtr_m_lowLatencyLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_lowLatencyLower");
		NativeFieldInfoPtr_m_lowLatencyUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_lowLatencyUpper");
		NativeFieldInfoPtr_m_useLowLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_useLowLatency");
		NativeFieldInfoPtr_m_minChoosingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_minChoosingTime");
		NativeFieldInfoPtr_m_maxChoosingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_maxChoosingTime");
		NativeFieldInfoPtr_ADJ_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "ADJ_LIST");
		NativeFieldInfoPtr_NOUN_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "NOUN_LIST");
		NativeFieldInfoPtr_m_adjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_adjs");
		NativeFieldInfoPtr_m_nouns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_nouns");
		NativeFieldInfoPtr_m_inChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_inChoice");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_votingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_votingIndex");
		NativeFieldInfoPtr_m_users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_users");
		NativeFieldInfoPtr_m_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, "m_temp");
		// Method handles are fetched by token, not by name, so each token must match the native
		// method it is bound to.
		NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679889);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679890);
		NativeMethodInfoPtr_StartSimulation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679891);
		NativeMethodInfoPtr_GenerateUsers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679892);
		NativeMethodInfoPtr_Percentage_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679893);
		NativeMethodInfoPtr_Capitalise_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679894);
		NativeMethodInfoPtr_GenerateRandomUser_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679895);
		NativeMethodInfoPtr_StartChoice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679896);
		NativeMethodInfoPtr_EndChoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679897);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlaySim>.NativeClassPtr, 100679899);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pointer must refer to a
	/// live native CrowdPlaySim.
	/// </summary>
	public CrowdPlaySim(IntPtr pointer)
		: base(pointer)
	{
	}
}
