/*
 * Lets managed code read and write three strings held by a native IL2CPP object: a device type, an
 * OS version and a device id. The static constructor looks up the native class, its three backing
 * fields and seven methods once, and stores them in static pointers that every accessor then uses.
 * The public properties call the native getter or setter through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The _k__BackingField properties skip those methods and
 * read or write the field memory directly, at the offset the runtime reports. Strings are
 * converted between managed and IL2CPP form on every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

/// <summary>
/// An instance either wraps a newly allocated native object, through the parameterless constructor,
/// or wraps an existing one, through the IntPtr constructor.
/// </summary>
public class DeviceInfo : Il2CppSystem.Object
{
	public unsafe string DeviceType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper points at a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			// When the native getter threw, exception is non-zero and is raised here as a managed
			// exception, so the return value is never converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a raw IL2CPP string pointer, which must be converted before
			// managed code can use it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument. It must contain the converted IL2CPP
			// string pointer, not the managed string, because the runtime passes raw pointers to
			// the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			// Any exception from the native setter surfaces here, after the native method has
			// already run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string OsVersion
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// This follows the same invoke, check and convert sequence as DeviceType, but with the
			// OsVersion getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OsVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OsVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string DeviceId
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles used by the _k__BackingField properties to ask the runtime for each field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DeviceType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OsVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceId_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the public properties and the constructor.
	/// They are zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OsVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OsVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _DeviceType_k__BackingField
	{
		get
		{
			// Reads the pointer stored at the object address plus the field offset, then converts
			// it. For example, with the object at address B and an offset of 16, it reads the
			// IntPtr at B+16. No native getter runs, so any logic in one is bypassed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier records the new reference held by
			// the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OsVersion_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsVersion_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OsVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DeviceId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object. The body then runs
	/// the native parameterless constructor on it, and a native failure is rethrown only after that
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeviceInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DeviceInfo()
	{
		// This must come first, because every later lookup and the allocation in the parameterless
		// constructor use this class pointer.
		Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "DeviceInfo");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
		// Each field is found by its exact auto-property backing-field name in the runtime.
		NativeFieldInfoPtr__DeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "<DeviceType>k__BackingField");
		NativeFieldInfoPtr__OsVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "<OsVersion>k__BackingField");
		NativeFieldInfoPtr__DeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "<DeviceId>k__BackingField");
		// Methods are found by metadata token, not by name. The seven tokens are consecutive and
		// are assigned, in order, to the three getter and setter pairs and then the constructor.
		NativeMethodInfoPtr_get_DeviceType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_get_OsVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_set_OsVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100663431);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor also chains here, passing its newly allocated object.
	/// </summary>
	public DeviceInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
