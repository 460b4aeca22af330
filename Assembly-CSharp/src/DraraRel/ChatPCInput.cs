/*
 * Wraps the native ChatPCInput MonoBehaviour and two native helper objects so managed code can
 * reach their fields and methods. The static constructors look up the native class, then cache one
 * field-info or method-info pointer per member, and every accessor depends on those cached
 * pointers. Field properties read and write native memory directly at the object's address plus
 * the field offset. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result. The two
 * nested types follow the same pattern: one holds a GamePlayer reference, the other is an
 * enumerator with state, current and owner fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

/// <summary>
/// A managed handle over a native object. Each instance stores only the native pointer, so all
/// state lives on the native side and two wrappers over the same pointer see the same values.
/// </summary>
public sealed unsafe class ChatPCInput : MonoBehaviour
{
	/// <summary>
	/// Holds one native reference field, player, and is passed by ref into
	/// Method_Private_Void_String_byref___c__DisplayClass24_0_PDM_0 together with a string.
	/// </summary>
	[ObfuscatedName("DraraRel.ChatPCInput/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once by the static constructor and used by both player accessors to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		public GamePlayer player
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// and the value stored there is a raw native object pointer.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				nint num2 = *(nint*)num;
				// A zero pointer maps to null, so callers never get a wrapper around an empty
				// native reference.
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero pointers are wrapped through the object pool rather than by
				// constructing a new wrapper here.
				return Il2CppObjectPool.Get<GamePlayer>(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a plain pointer
				// write, so the collector records the new reference, and a null value is stored as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native code.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type but runs no native constructor, so
		/// player starts out as whatever the runtime's zeroed allocation holds, which this getter
		/// reports as null.
		/// </summary>
		public __c__DisplayClass24_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
		}

		static __c__DisplayClass24_0()
		{
			// The nested type is looked up inside the outer class's native pointer, so the outer
			// pointer must already be set before this lookup runs.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "<>c__DisplayClass24_0");
			// The class is initialised before its field is resolved, which keeps this order: class
			// pointer, then init, then field info.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "player");
		}
	}

	/// <summary>
	/// An enumerator wrapper whose state, current value and owning ChatPCInput are exposed as raw
	/// fields, while MoveNext, Current, Reset and Dispose forward to the native implementations.
	/// </summary>
	[ObfuscatedName("DraraRel.ChatPCInput/<WaitCo>d__23")]
	public sealed class _WaitCo_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field and method pointers below are filled only by this type's static constructor,
		/// and the accessors read them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				// The state is a plain int stored inline in the object, so it is read straight
				// from memory with no unboxing or pool lookup.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored current value directly, without calling the native Current
				// getter, so it returns whatever the last native MoveNext left there.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored pointer is replaced under the GC write barrier, and null becomes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public ChatPCInput __4__this
		{
			get
			{
				// Reads the owning ChatPCInput, returning null when the stored pointer is zero.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChatPCInput>(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The only constructor exposed here, so instances come from existing native pointers.
		/// </summary>
		public _WaitCo_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public void System_IDisposable_Dispose()
		{
			// No arguments are passed, so the argument array is null, and the instance pointer
			// comes from this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception raised on the native side is turned into a managed exception here
			// rather than being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58952, XrefRangeEnd = 58955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			// The runtime returns the bool boxed as a native object, so the result has to be
			// unboxed before it can be read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer is read as a bool, so true means the native enumerator produced
			// another value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic Current getter rather than reading __2__current
				// directly, so any logic in that getter runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				// A zero return maps to null, and anything else is wrapped from the object pool.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58955, XrefRangeEnd = 58961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Whatever the native Reset does, including throwing, reaches the caller through the
			// exception check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same pattern as the generic Current above, but through the non-generic interface
				// getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		static _WaitCo_d__23()
		{
			// Resolves the nested type inside ChatPCInput's native class, and the three field
			// lookups that follow use names that must match the native field names exactly.
			Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "<WaitCo>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name, so the constants must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, 100670671u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, 100670672u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, 100670673u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, 100670674u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, 100670675u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__23>.NativeClassPtr, 100670676u);
		}
	}

	/// <summary>
	/// Set once in the static constructor and combined with il2cpp_field_get_offset by each
	/// instance field accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canSend;

	private static readonly IntPtr NativeFieldInfoPtr_kWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_OnClose;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebugIsEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_chatUI;

	/// <summary>
	/// Method-info pointers resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ChatPCInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ChatPCInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebugIsEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebugIsEnabled_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SendMessagePressed_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitCo_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowsNarrateChatOpening_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowsNarrateChatClosing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_byref___c__DisplayClass24_0_PDM_0;

	/// <summary>
	/// Read-only here: the value comes from the native getter, and the backing field can also be
	/// read or written directly through _IsOpen_k__BackingField.
	/// </summary>
	public bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			// The result arrives boxed, so it is unboxed and read as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static property, so its native accessors run with no instance pointer.
	/// </summary>
	public static ChatPCInput Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58967, XrefRangeEnd = 58969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero stands for the instance argument because the native getter is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ChatPCInput_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			// A null or missing native instance is reported as null rather than as an empty
			// wrapper.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatPCInput>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58969, XrefRangeEnd = 58972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for instance targets
			// elsewhere in this type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// With a single argument, the address of the local pointer serves as a one-element
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ChatPCInput_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here, and it goes through the native accessor, while
	/// _DebugIsEnabled_k__BackingField gives raw access to the same state.
	/// </summary>
	public bool DebugIsEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugIsEnabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Computed by a native getter, so its result can change between calls without any field here
	/// being written.
	/// </summary>
	public bool SendMessagePressed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59002, RefRangeEnd = 59003, XrefRangeStart = 58972, XrefRangeEnd = 59002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invoked on this instance with no arguments, and the boxed bool result is unboxed
			// below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendMessagePressed_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A raw inline bool field, read and written at the object's base pointer plus the field offset
	/// with no native logic involved.
	/// </summary>
	public bool m_canSend
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canSend));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canSend)) = value;
		}
	}

	/// <summary>
	/// Writing this field changes the value IsOpen reports without running any native accessor
	/// code.
	/// </summary>
	public bool _IsOpen_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A Unity UI InputField reference; null is stored as a zero pointer, and a zero pointer reads
	/// back as null.
	/// </summary>
	public InputField m_inputField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputField>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the write barrier because the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Assigning this property replaces the whole delegate, while add_OnClose and remove_OnClose go
	/// through the native event accessors instead.
	/// </summary>
	public Il2CppSystem.Action OnClose
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field to a zero pointer, which drops every subscriber at
			// once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A static float read through the runtime's static-field API, and no setter is exposed.
	/// </summary>
	public static float kWaitTime
	{
		get
		{
			float data;
			// The runtime copies the value into the local float whose address is passed, because
			// static fields have no object base to offset from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWaitTime, &data);
			return data;
		}
	}

	/// <summary>
	/// Raw access to the static storage behind Instance, which skips the native get_Instance and
	/// set_Instance methods.
	/// </summary>
	public static ChatPCInput _Instance_k__BackingField
	{
		get
		{
			nint data;
			// The static value is a native object pointer, copied into a local and then wrapped,
			// or null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &data);
			nint num = data;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatPCInput>(num);
		}
		set
		{
			// The pointer value itself is passed as the data argument for the static store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw per-instance bool storage behind DebugIsEnabled, read and written without the native
	/// accessors.
	/// </summary>
	public bool _DebugIsEnabled_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugIsEnabled_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugIsEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference to the native ChatUI object, using the same null-to-zero mapping and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public ChatUI m_chatUI
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chatUI));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chatUI)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	static ChatPCInput()
	{
		// Finds the native class by assembly, namespace and name, and every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChatPCInput");
		// The class is initialised before any field or method lookup, and the nested types also
		// rely on this pointer being set first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr);
		// Field names, including the angle-bracket backing-field names, must match the native
		// metadata exactly or the lookup fails.
		NativeFieldInfoPtr_m_canSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "m_canSend");
		NativeFieldInfoPtr_kWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "kWaitTime");
		NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "<IsOpen>k__BackingField");
		NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "m_inputField");
		NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "OnClose");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__DebugIsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "<DebugIsEnabled>k__BackingField");
		NativeFieldInfoPtr_m_chatUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, "m_chatUI");
		// Each method-info pointer is looked up by its metadata token, so these constants tie the
		// wrapper to one exact native assembly.
		NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670652u);
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670653u);
		NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670654u);
		NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670655u);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ChatPCInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670656u);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ChatPCInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670657u);
		NativeMethodInfoPtr_set_DebugIsEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670658u);
		NativeMethodInfoPtr_get_DebugIsEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670659u);
		NativeMethodInfoPtr_get_SendMessagePressed_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670660u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670661u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670662u);
		NativeMethodInfoPtr_WaitCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670663u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670664u);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670665u);
		NativeMethodInfoPtr_WindowsNarrateChatOpening_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670666u);
		NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670667u);
		NativeMethodInfoPtr_WindowsNarrateChatClosing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670668u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670669u);
		NativeMethodInfoPtr_Method_Private_Void_String_byref___c__DisplayClass24_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr, 100670670u);
	}

	/// <summary>
	/// Wraps an existing native ChatPCInput without allocating anything or running any native code.
	/// </summary>
	public ChatPCInput(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58961, XrefRangeEnd = 58964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_OnClose(Il2CppSystem.Action value)
	{
		// The delegate's native pointer is passed as the single argument to the native event add
		// accessor.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add accessor, which combines the handler into OnClose, rather than
		// replacing the field the way the OnClose setter does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClose_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58964, XrefRangeEnd = 58967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_OnClose(Il2CppSystem.Action value)
	{
		// Passes the same kind of delegate pointer to the native remove accessor.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClose_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity runs the native Awake itself as part of the object's lifecycle, and calling this
	/// wrapper runs that native method again explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59003, XrefRangeEnd = 59006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59006, XrefRangeEnd = 59022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments, and native exceptions come back
		// through the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59022, XrefRangeEnd = 59025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator WaitCo()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitCo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59025, XrefRangeEnd = 59077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59077, XrefRangeEnd = 59087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Open()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 59112, RefRangeEnd = 59115, XrefRangeStart = 59087, XrefRangeEnd = 59112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WindowsNarrateChatOpening()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindowsNarrateChatOpening_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59150, XrefRangeEnd = 59159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WindowsNarrateChatClosing()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindowsNarrateChatClosing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the pointer constructor, this both allocates a native object and then runs its native
	/// constructor, so native field initialisers take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ChatPCInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatPCInput>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has produced the object,
		// because it needs the allocated pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59159, XrefRangeEnd = 59166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_String_byref___c__DisplayClass24_0_PDM_0(string text, ref __c__DisplayClass24_0 a)
	{
		// Two argument slots are reserved on the stack, in the native parameter order: the string
		// first, then the object holding player.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The object pointer of a is passed, and the wrapper variable itself is not reassigned
		// after the call.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
		// Calls the native method on this instance with the two-slot argument array built above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_byref___c__DisplayClass24_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
