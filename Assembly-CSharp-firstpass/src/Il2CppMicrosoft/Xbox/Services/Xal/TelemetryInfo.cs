/*
 * Wraps a native IL2CPP object of the Xal TelemetryInfo class so that managed code can read and
 * write its seven string values: application id and version, OS name, version and locale, device
 * class and device id. The static constructor runs first and resolves the native class, its
 * backing fields by name and its accessors and constructor by token into the static pointer
 * fields. Each public property then forwards to the native getter or setter through
 * il2cpp_runtime_invoke, converting strings at the boundary and rethrowing any native exception.
 * The underscore-named properties skip those accessors and read or write the backing field memory
 * directly at its runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer the
/// Il2CppSystem.Object base keeps, so two wrappers over the same pointer see the same data.
/// </summary>
public class TelemetryInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the auto-property backing fields, filled once by the static
	/// constructor and later turned into byte offsets by il2cpp_field_get_offset in the
	/// underscore-named properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ApplicationId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ApplicationVersion_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OsName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OsVersion_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OsLocale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeviceClass_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeviceId_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, one getter and one setter per value, each
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ApplicationId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ApplicationId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ApplicationVersion_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ApplicationVersion_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OsName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OsName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OsVersion_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OsVersion_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OsLocale_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OsLocale_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceClass_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DeviceClass_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native accessors rather than touching memory, so any logic the native getter or
	/// setter holds still runs.
	/// </summary>
	public unsafe string ApplicationId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks before any native call that this wrapper still points at a native object, so
			// a zero pointer fails here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke; it stays zero when the call
			// returns normally.
			nint ptr = 0;
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// The return value is a raw pointer to a native string, not a managed one.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns a nonzero exception pointer from the invoke into a thrown managed exception,
			// so a failing native getter never yields a half-read value.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the native string into a managed string, so later changes to the native field
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		// Setters send the value through the native method so that code on the native side sees
		// the change exactly as a native caller would.
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			// A one-slot argument array on the stack holds the single parameter;
			// il2cpp_runtime_invoke reads parameters as an array of pointers, and reference-type
			// arguments such as strings go in as the object pointer itself.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Any result is ignored because the native setter returns void; only the exception
			// pointer matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplicationId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Throws if the native setter failed, so the caller learns the value may not have been
			// stored.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern as ApplicationId, bound to the ApplicationVersion accessor handles.
	/// </summary>
	public unsafe string ApplicationVersion
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicationVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplicationVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern, bound to the OsName accessor handles.
	/// </summary>
	public unsafe string OsName
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OsName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OsName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern, bound to the OsVersion accessor handles.
	/// </summary>
	public unsafe string OsVersion
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OsVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OsVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern, bound to the OsLocale accessor handles.
	/// </summary>
	public unsafe string OsLocale
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OsLocale_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OsLocale_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern, bound to the DeviceClass accessor handles.
	/// </summary>
	public unsafe string DeviceClass
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern, bound to the DeviceId accessor handles.
	/// </summary>
	public unsafe string DeviceId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 3221, RefRangeEnd = 3261, XrefRangeStart = 3221, XrefRangeEnd = 3261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Creates a fresh native instance: the chained call allocates the object with
	/// il2cpp_object_new and hands its pointer to the pointer constructor, then the body runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe TelemetryInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr))
	{
		// Allocation alone leaves the object's fields at their zeroed defaults; the native
		// constructor below has to run before the object is in its constructed state.
		nint ptr = 0;
		nint* intPtr = null;
		// Passes no arguments because the resolved constructor handle is the parameterless one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Throws if the native constructor failed; the allocated object is already bound to this
		// wrapper at that point.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle used by the properties and
	/// constructors is resolved before its first call.
	/// </summary>
	static TelemetryInfo()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// per-type store, which the public constructor later reads to allocate instances.
		Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "TelemetryInfo");
		// Runs the native class's static initialization before any field or method lookup, so the
		// class is ready before its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr);
		// Backing fields are looked up by their auto-property names, so they must match the native
		// class's field names exactly.
		NativeFieldInfoPtr__ApplicationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<ApplicationId>k__BackingField");
		NativeFieldInfoPtr__ApplicationVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<ApplicationVersion>k__BackingField");
		NativeFieldInfoPtr__OsName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<OsName>k__BackingField");
		NativeFieldInfoPtr__OsVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<OsVersion>k__BackingField");
		NativeFieldInfoPtr__OsLocale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<OsLocale>k__BackingField");
		NativeFieldInfoPtr__DeviceClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<DeviceClass>k__BackingField");
		NativeFieldInfoPtr__DeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, "<DeviceId>k__BackingField");
		// Accessors and the constructor are resolved by metadata token within the class rather
		// than by name.
		NativeMethodInfoPtr_get_ApplicationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_set_ApplicationId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_get_ApplicationVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_set_ApplicationVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_get_OsName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_set_OsName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_get_OsVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_set_OsVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_get_OsLocale_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_set_OsLocale_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_get_DeviceClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_set_DeviceClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663445);
		// The constructor handle is resolved last; the order of these lookups does not matter, as
		// long as all of them come after the class pointer is stored.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryInfo>.NativeClassPtr, 100663446);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructor also chains through it after allocating.
	/// </summary>
	public TelemetryInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, so the native getter and
	/// setter are bypassed along with any logic in them.
	/// </summary>
	public unsafe string _ApplicationId_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads a pointer-sized value
			// there as a native string pointer; for an object at 0x1000 with offset 0x10 the
			// string pointer is read from 0x1010, then copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationId_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once because it is needed twice below, as the owner
			// for the write barrier and as the base for the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector records that this object now references the new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access like _ApplicationId_k__BackingField, using the ApplicationVersion field
	/// offset.
	/// </summary>
	public unsafe string _ApplicationVersion_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationVersion_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the ApplicationId setter; the new
			// string is created before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the OsName backing field, bypassing the OsName accessors.
	/// </summary>
	public unsafe string _OsName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsName_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string pointer at the OsName offset through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the OsVersion backing field, bypassing the OsVersion accessors.
	/// </summary>
	public unsafe string _OsVersion_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsVersion_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string pointer at the OsVersion offset through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the OsLocale backing field, bypassing the OsLocale accessors.
	/// </summary>
	public unsafe string _OsLocale_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsLocale_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string pointer at the OsLocale offset through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsLocale_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the DeviceClass backing field, bypassing the DeviceClass accessors.
	/// </summary>
	public unsafe string _DeviceClass_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceClass_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string pointer at the DeviceClass offset through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the DeviceId backing field, bypassing the DeviceId accessors.
	/// </summary>
	public unsafe string _DeviceId_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the DeviceId offset and copies it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string pointer at the DeviceId offset through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
