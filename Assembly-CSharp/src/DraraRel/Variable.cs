/*
 * Gives managed code access to a native runtime object of class DraraRel.Variable, which holds a
 * name, an integer value, a default, a type tag and an id. The static constructor resolves the
 * class pointer once, then field handles by name and method handles by metadata token, and stores
 * them in static fields that every instance shares. The methods and computed properties pass their
 * arguments through il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * unbox the result. The m_* properties call no native method: they read and write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Instances are never built from managed values here: the only constructor takes a pointer to an
/// object that already exists in the native heap.
/// </summary>
[Serializable]
public sealed class Variable : Il2CppSystem.Object
{
	/// <summary>
	/// m_type reads this enum straight out of object memory, so each member's position must match
	/// the value the native side stores; reordering members would misread the tag.
	/// </summary>
	public enum EType
	{
		/// <summary>
		/// Implicitly 0.
		/// </summary>
		Bool,
		/// <summary>
		/// Implicitly 1.
		/// </summary>
		Integer,
		/// <summary>
		/// Implicitly 2.
		/// </summary>
		None
	}

	/// <summary>
	/// Opaque field handles filled in by the static constructor; the property accessors below only
	/// use them to find each field's offset or the static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VERBOSE_ASSIGNMENTS;

	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultVal;

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeFieldInfoPtr_m_id;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NameMatch_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsType_Public_Boolean_EType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoolVal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntVal_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValAsString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Variable_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Variable_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyValue_Public_Void_Variable_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameAs_Public_Boolean_Variable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SameTypeAs_Public_Boolean_Variable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_Boolean_0;

	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The first call's result is discarded; it makes the call fail before invoking if this
			// wrapper holds a zero native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed; unbox gives a pointer to the payload,
			// read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike m_value, which reads the field's memory directly.
	/// </summary>
	public unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 163018, RefRangeEnd = 163021, XrefRangeStart = 163013, XrefRangeEnd = 163018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool NameMatch(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array; the string is turned into a native string so the runtime can
		// receive it as an object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameMatch_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A boolean comes back as a boxed byte, so any nonzero byte reads as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Computed by the native getter; none of the raw fields below is used here.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	public unsafe bool BoolVal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoolVal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	public unsafe int IntVal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntVal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only on this side: there is no setter, and the static value is copied into a local bool
	/// by the runtime call.
	/// </summary>
	public static unsafe bool VERBOSE_ASSIGNMENTS
	{
		get
		{
			bool result = default(bool);
			// Static fields need no instance, so there is no null check on this.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VERBOSE_ASSIGNMENTS, &result);
			return result;
		}
	}

	public unsafe string m_name
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector sees the new
			// string; the int fields below are plain stores because they hold no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_value
	{
		get
		{
			// Direct memory read at base address plus field offset, with no native method or
			// exception check involved.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
		}
	}

	public unsafe int m_defaultVal
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultVal));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultVal)) = value;
		}
	}

	public unsafe EType m_type
	{
		get
		{
			// The stored integer is reinterpreted as EType, so a value outside 0..2 comes back as
			// an unnamed enum value rather than failing.
			return *(EType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
		}
		set
		{
			*(EType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
		}
	}

	public unsafe int m_id
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle read by the accessors and wrappers is
	/// already set.
	/// </summary>
	static Variable()
	{
		// The class pointer must be resolved first, because every later lookup is made against it.
		Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Variable");
		// Runs the native class's static initialisation before its fields are looked up, so the
		// static VERBOSE_ASSIGNMENTS value is ready when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
		// Field handles are found by field name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_VERBOSE_ASSIGNMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "VERBOSE_ASSIGNMENTS");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "m_value");
		NativeFieldInfoPtr_m_defaultVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "m_defaultVal");
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "m_id");
		// Method handles are found by metadata token rather than by name; overloads such as the
		// two Init and two SetDefault entries each get their own token.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679520);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679521);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679522);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679523);
		NativeMethodInfoPtr_NameMatch_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679524);
		NativeMethodInfoPtr_IsType_Public_Boolean_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679525);
		NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679526);
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679527);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679528);
		NativeMethodInfoPtr_get_BoolVal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679529);
		NativeMethodInfoPtr_get_IntVal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679530);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679531);
		NativeMethodInfoPtr_ValAsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679532);
		NativeMethodInfoPtr_Clone_Public_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679533);
		NativeMethodInfoPtr_CopyFrom_Public_Void_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679534);
		NativeMethodInfoPtr_CopyValue_Public_Void_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679535);
		NativeMethodInfoPtr_GetId_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679536);
		NativeMethodInfoPtr_SetId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679537);
		NativeMethodInfoPtr_IsSameAs_Public_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679538);
		NativeMethodInfoPtr_SameTypeAs_Public_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679539);
		NativeMethodInfoPtr_SetDefault_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679540);
		NativeMethodInfoPtr_SetDefault_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100679541);
	}

	/// <summary>
	/// No result, so the invoke's return value is ignored and only the exception check matters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 163026, RefRangeEnd = 163027, XrefRangeStart = 163021, XrefRangeEnd = 163026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe string ValAsString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValAsString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string pointer, converted to a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns whatever object the native Clone produces, wrapped for managed use.
	/// </summary>
	[CachedScanResults(RefRangeStart = 163030, RefRangeEnd = 163033, XrefRangeStart = 163027, XrefRangeEnd = 163030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Variable Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// that native pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Variable>(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe void CopyFrom(Variable other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CopyValue(Variable other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyValue_Public_Void_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The result comes entirely from the native method; how equality is judged is not decided on
	/// this side.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSameAs(Variable other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameAs_Public_Boolean_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Decoded like the other boolean results: a nonzero boxed byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same marshalling as IsSameAs, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool SameTypeAs(Variable other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SameTypeAs_Public_Boolean_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is handed to the base class, which the NotNull
	/// checks later rely on.
	/// </summary>
	public Variable(IntPtr pointer)
		: base(pointer)
	{
	}
}
