/*
 * Exposes a native IL2CPP attribute object to managed code through a wrapper that holds only a
 * pointer to it. The static constructor resolves the native class, its three backing fields and
 * its method handles. Every property and method after that converts the wrapper to its native
 * pointer and calls the native method through il2cpp_runtime_invoke. Arguments are passed in a
 * small stack array. A native exception is rethrown, and the returned pointer is either unboxed or
 * mapped back to a pooled wrapper. The backing-field accessors skip native methods and read or
 * write the object's memory at the field's resolved offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace DraraRel;

/// <summary>
/// Managed proxy for the native SliderAttribute; all of its state lives in the native object that
/// the base wrapper points to.
/// </summary>
public unsafe class SliderAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Native getter and setter pair for the lower bound, typed as a generic object so that both
	/// numeric kinds fit.
	/// </summary>
	public Object Min
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null-pointer check; the result is discarded, and the pointer is
			// fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the getter takes no parameters, and the
			// exception out-slot receives any native throw.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Converts a nonzero native exception pointer into a managed throw, so the result
			// below is never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds null; any other pointer is mapped to
			// a wrapper through the object pool rather than wrapped anew.
			return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
		}
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the setter's single parameter.
			nint* item = stackalloc nint[1];
			// Uses the conversion without the not-null check, so a null value reaches native code
			// as a zero pointer and clears the bound.
			item[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Min_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Upper-bound counterpart of Min, marshalled the same way.
	/// </summary>
	public Object Max
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
		}
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* item = stackalloc nint[1];
			item[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Max_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only on the managed side; only the getter is wrapped here.
	/// </summary>
	public bool AutoCommit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoCommit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type return comes back boxed, so the bool is read through the pointer to the
			// box's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Converts an arbitrary object to a float in native code; val may be null because it is passed
	/// without the not-null conversion.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149152, RefRangeEnd = 149154, XrefRangeStart = 149148, XrefRangeEnd = 149152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetFloatVal(global::Il2CppSystem.Object val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* item = stackalloc nint[1];
		item[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatVal_Private_Single_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed single result is unboxed and dereferenced; a native exception would have
		// thrown before this line.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Integer counterpart of GetFloatVal, with the same null handling for val.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149158, RefRangeEnd = 149160, XrefRangeStart = 149154, XrefRangeEnd = 149158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetIntVal(global::Il2CppSystem.Object val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* item = stackalloc nint[1];
		item[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntVal_Private_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the lower bound as a float, with the conversion done natively, and returns it unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149160, XrefRangeEnd = 149161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetFloatMin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatMin_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float view of the upper bound, resolved natively like GetFloatMin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149161, XrefRangeEnd = 149162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetFloatMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatMax_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Integer view of the lower bound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149162, XrefRangeEnd = 149163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetIntMin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntMin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Integer view of the upper bound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149163, XrefRangeEnd = 149164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the backing field of Min directly from object memory, with no native method call.
	/// </summary>
	public Object _Min_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for an offset of
			// 16, the slot read sits 16 bytes past the object start.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField));
			nint pointer = *(nint*)address;
			// The slot holds a reference; zero becomes null, and any other value is mapped through
			// the object pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Object>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector observes the new
			// reference, instead of with a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory view of Max's backing field, laid out the same way as the Min accessor above.
	/// </summary>
	public Object _Max_k__BackingField
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Object>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field holds no reference, so both directions here are plain memory reads and writes
	/// with no pool lookup or write barrier.
	/// </summary>
	public bool _AutoCommit_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoCommit_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoCommit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handles filled by the static constructor; the accessors turn them into byte
	/// offsets on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AutoCommit_k__BackingField;

	/// <summary>
	/// Native method handles, also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_Min_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_Max_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoCommit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AutoCommit_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFloatVal_Private_Single_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetIntVal_Private_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetFloatMin_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFloatMax_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMin_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Public_Int32_0;

	/// <summary>
	/// Runs before any member of the class is used, so every handle is resolved before the first
	/// invoke or field access.
	/// </summary>
	static SliderAttribute()
	{
		// Finds the native class by assembly, namespace and name; every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SliderAttribute");
		// Initializes the native class before any field offset is taken or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr);
		// Backing fields are found by their exact native names, so those strings must match the
		// native layout.
		NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, "<Min>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__AutoCommit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, "<AutoCommit>k__BackingField");
		// Methods are found by metadata token rather than by name, each token mapping to one
		// handle field.
		NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678000);
		NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678001);
		NativeMethodInfoPtr_get_Min_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678002);
		NativeMethodInfoPtr_set_Min_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678003);
		NativeMethodInfoPtr_get_Max_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678004);
		NativeMethodInfoPtr_set_Max_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678005);
		NativeMethodInfoPtr_get_AutoCommit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678006);
		NativeMethodInfoPtr_set_AutoCommit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678007);
		NativeMethodInfoPtr_GetFloatVal_Private_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678008);
		NativeMethodInfoPtr_GetIntVal_Private_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678009);
		NativeMethodInfoPtr_GetFloatMin_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678010);
		NativeMethodInfoPtr_GetFloatMax_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678011);
		NativeMethodInfoPtr_GetIntMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678012);
		NativeMethodInfoPtr_GetIntMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100678013);
	}

	/// <summary>
	/// Creates a native object and runs its native constructor with both bounds.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 26465, RefRangeEnd = 26533, XrefRangeStart = 26465, XrefRangeEnd = 26533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SliderAttribute(Object Min, Object Max)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr))
	{
		// Two-slot argument array in parameter order, Min then Max; either may be null and is
		// passed as a zero pointer.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(Min);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(Max);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the base
	/// wrapper keeps the pointer.
	/// </summary>
	public SliderAttribute(nint pointer)
		: base(pointer)
	{
	}
}
