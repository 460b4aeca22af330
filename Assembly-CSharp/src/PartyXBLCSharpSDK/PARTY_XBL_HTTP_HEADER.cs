/*
 * Wraps a native IL2CPP object that holds an HTTP header's name and value as two strings. Managed
 * code can read them through the native getters, or read and write the backing fields directly at
 * their runtime offsets. The static constructor resolves the class pointer, initializes the class,
 * and looks up the field and method handles. Every accessor depends on those handles already being
 * set. Strings are converted between native and managed form on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace PartyXBLCSharpSDK;

public class PARTY_XBL_HTTP_HEADER : Object
{
	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_HTTP_HEADER_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_value_Public_get_String_0;

	public unsafe string name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Passes a null argument array because the getter takes no parameters; a native
			// exception comes back through exc instead of being thrown here.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns any native exception into a managed one before the returned string pointer is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string value
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Follows the same path as name; only the method handle differs.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	static PARTY_XBL_HTTP_HEADER()
	{
		Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_HTTP_HEADER");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr);
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, "<value>k__BackingField");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_HTTP_HEADER_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, 100668444);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, 100668445);
		NativeMethodInfoPtr_get_value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, 100668446);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public PARTY_XBL_HTTP_HEADER(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to reach the slot
			// holding the string pointer, then dereferences that slot.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of writing the pointer directly, so the
			// collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _value_k__BackingField
	{
		get
		{
			// Reads the value field at its offset, the same way as the name backing field.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
