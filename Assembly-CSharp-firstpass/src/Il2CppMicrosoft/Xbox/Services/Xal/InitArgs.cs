/*
 * Exposes a native runtime object of the type found by name below as a managed class. The static
 * constructor resolves, once, the native class, its field descriptors and its accessor methods.
 * The public properties route every read or write through the native accessor methods, with any
 * native exception re-thrown in managed code. The underscore-prefixed and m_ properties skip those
 * methods and read or write the object's fields in memory directly. Strings are converted across
 * the boundary on each call, and object references are wrapped through the shared object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

/// <summary>
/// Managed wrapper whose identity is the native object pointer held by the base class. Every
/// instance member requires that pointer to be set, because each one resolves it with
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class InitArgs : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor. The direct-access properties
	/// pass them to il2cpp_field_get_offset to find where each field lies inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TitleId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sandbox_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RedirectUri_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ThirdPartyConsents_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseRemoteConnect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisableDiagnosticTelemetry_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CorrelationVector_k__BackingField;

	/// <summary>
	/// Unlike the fields above, m_deviceInfo and m_telemetryInfo are looked up under their own
	/// names. They have no property backing-field names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_deviceInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_telemetryInfo;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The property
	/// accessors pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TitleId_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sandbox_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sandbox_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedirectUri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RedirectUri_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThirdPartyConsents_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThirdPartyConsents_Public_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseRemoteConnect_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseRemoteConnect_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableDiagnosticTelemetry_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisableDiagnosticTelemetry_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CorrelationVector_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CorrelationVector_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceInfo_Public_get_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TelemetryInfo_Public_get_TelemetryInfo_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public InitArgs() runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the value comes from the native getter, not from reading the
	/// backing field directly.
	/// </summary>
	public unsafe uint TitleId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call takes the object pointer as its receiver and no arguments (null).
			// For a value-type result it returns a boxed object, and it reports a thrown exception
			// through ret.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Checked before the result is touched: if the native getter threw, val is not a valid
			// box and unboxing it would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, which is read
			// here as a 32-bit unsigned value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// String round-trips in both directions: the getter turns the native string into a new managed
	/// string, and the setter builds a new native string from value.
	/// </summary>
	public unsafe string ClientId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The returned managed string is a converted copy. Changing it does not alter the
			// native field.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native invoke takes an array of argument pointers. A one-slot array on the stack
			// carries the single setter argument without a heap allocation.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The args array is passed as void**, with the converted native string as its only
			// element.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Same get/set bridging as ClientId, each direction converting the string once.
	/// </summary>
	public unsafe string Sandbox
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sandbox_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sandbox_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Same string bridging as ClientId, each direction converting the string once.
	/// </summary>
	public unsafe string RedirectUri
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedirectUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RedirectUri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Array-valued property: the getter wraps the native array, and the setter passes the
	/// wrapper's pointer through unchanged.
	/// </summary>
	public unsafe Il2CppStringArray ThirdPartyConsents
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThirdPartyConsents_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer from the native getter becomes null. Any other pointer is looked up
			// in, or added to, the object pool, so repeated reads of the same native array can
			// share one wrapper.
			return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(val) : null;
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Unlike the string setters, nothing is converted here: the existing native array
			// behind the wrapper is passed, and a null value passes as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThirdPartyConsents_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Getter only. The bool result is unboxed the same way as TitleId.
	/// </summary>
	public unsafe bool UseRemoteConnect
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRemoteConnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Reads the boxed payload as a C# bool. The direct field accessor below instead
			// compares a byte with zero.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Getter only, read through the native accessor with the same unboxing as UseRemoteConnect.
	/// </summary>
	public unsafe bool DisableDiagnosticTelemetry
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableDiagnosticTelemetry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Getter only, returning the native 32-bit unsigned value unboxed.
	/// </summary>
	public unsafe uint Flags
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(uint*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// String property with converting get and set, like ClientId.
	/// </summary>
	public unsafe string CorrelationVector
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrelationVector_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 3221, RefRangeEnd = 3261, XrefRangeStart = 3221, XrefRangeEnd = 3261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CorrelationVector_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Getter only. It returns whatever object the native getter yields, wrapped through the pool.
	/// </summary>
	public unsafe DeviceInfo DeviceInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInfo_Public_get_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A null native result maps to null. Otherwise the pool supplies a DeviceInfo wrapper
			// for that pointer.
			return val != IntPtr.Zero ? Il2CppObjectPool.Get<DeviceInfo>(val) : null;
		}
	}

	/// <summary>
	/// Getter only, with the same null-or-pooled-wrapper result as DeviceInfo.
	/// </summary>
	public unsafe TelemetryInfo TelemetryInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37706, RefRangeEnd = 37708, XrefRangeStart = 37706, XrefRangeEnd = 37708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelemetryInfo_Public_get_TelemetryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return val != IntPtr.Zero ? Il2CppObjectPool.Get<TelemetryInfo>(val) : null;
		}
	}

	/// <summary>
	/// Builds a new native object and runs its native constructor. Use this to create a fresh
	/// instance, not to wrap an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681954, XrefRangeEnd = 681960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitArgs>.NativeClassPtr))
	{
		// The allocation in the chained constructor has to happen first, because the native
		// constructor runs against the pointer it produced. If the native constructor throws, the
		// exception is raised here after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once, before any member is used. Every other member depends on the pointers stored
	/// here, so a failed lookup surfaces on first use of the class.
	/// </summary>
	static InitArgs()
	{
		// The class pointer is stored first because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "InitArgs");
		// Runs the native class's static initialisation before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitArgs>.NativeClassPtr);
		// Field descriptors are looked up by their native names, including the compiler-style
		// <Name>k__BackingField form for auto-property storage.
		NativeFieldInfoPtr__TitleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<TitleId>k__BackingField");
		NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<ClientId>k__BackingField");
		NativeFieldInfoPtr__Sandbox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<Sandbox>k__BackingField");
		NativeFieldInfoPtr__RedirectUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<RedirectUri>k__BackingField");
		NativeFieldInfoPtr__ThirdPartyConsents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<ThirdPartyConsents>k__BackingField");
		NativeFieldInfoPtr__UseRemoteConnect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<UseRemoteConnect>k__BackingField");
		NativeFieldInfoPtr__DisableDiagnosticTelemetry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<DisableDiagnosticTelemetry>k__BackingField");
		NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<Flags>k__BackingField");
		NativeFieldInfoPtr__CorrelationVector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "<CorrelationVector>k__BackingField");
		NativeFieldInfoPtr_m_deviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "m_deviceInfo");
		NativeFieldInfoPtr_m_telemetryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, "m_telemetryInfo");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// accessor whose handle it fills, or calls would reach the wrong native method.
		NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_set_TitleId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_get_ClientId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Sandbox_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_set_Sandbox_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_get_RedirectUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_set_RedirectUri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_get_ThirdPartyConsents_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_set_ThirdPartyConsents_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_UseRemoteConnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_set_UseRemoteConnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_get_DisableDiagnosticTelemetry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_set_DisableDiagnosticTelemetry_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_Flags_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_CorrelationVector_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_set_CorrelationVector_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_DeviceInfo_Public_get_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_TelemetryInfo_Public_get_TelemetryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663466);
		// The constructor handle is resolved last, alongside the other method handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitArgs>.NativeClassPtr, 100663467);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool uses it to create wrappers for pointers.
	/// </summary>
	public InitArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the getter and setter below touch object memory and never call the
	/// native accessors.
	/// </summary>
	public unsafe uint _TitleId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. For example,
			// with an offset of 16 the value lies 16 bytes past the start of the object. The
			// offset is fetched again on every access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField);
			return *(uint*)ptr;
		}
		// A plain 32-bit store. Value-type fields hold no references, so no garbage-collector
		// barrier is needed.
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string field. The slot holds a native string pointer, not characters.
	/// </summary>
	public unsafe string _ClientId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField);
			// Dereferences the slot to get the native string pointer, then converts that string to
			// a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		// The setter stores a newly created native string into the slot.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, not a raw store, so the
			// collector registers the new reference. A raw pointer write could leave the string
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Sandbox_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sandbox_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sandbox_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RedirectUri_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectUri_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectUri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct array field, read and written as a raw native pointer.
	/// </summary>
	public unsafe Il2CppStringArray _ThirdPartyConsents_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThirdPartyConsents_k__BackingField);
			IntPtr il2CppObject = *(IntPtr*)ptr;
			// A zero slot reads as null. Otherwise the pointer is wrapped through the pool, as the
			// public getter does.
			return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(il2CppObject) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier, with null stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThirdPartyConsents_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field stored in one byte.
	/// </summary>
	public unsafe bool _UseRemoteConnect_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRemoteConnect_k__BackingField);
			// Any nonzero byte reads as true. For example, a stored 2 yields true, while only 0
			// yields false.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 or 0, so values written here always read back as the same bool.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRemoteConnect_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as the UseRemoteConnect backing field.
	/// </summary>
	public unsafe bool _DisableDiagnosticTelemetry_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableDiagnosticTelemetry_k__BackingField);
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableDiagnosticTelemetry_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct 32-bit unsigned field, read and written without a barrier.
	/// </summary>
	public unsafe uint _Flags_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField);
			return *(uint*)ptr;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string field: each read converts to a new managed string, and each write creates a
	/// native string and stores it through the barrier.
	/// </summary>
	public unsafe string _CorrelationVector_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrelationVector_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrelationVector_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct reference field holding the object that the DeviceInfo getter returns natively.
	/// </summary>
	public unsafe DeviceInfo m_deviceInfo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceInfo);
			IntPtr il2CppObject = *(IntPtr*)ptr;
			return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<DeviceInfo>(il2CppObject) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's pointer through the write barrier, so the collector sees the
			// new reference. A null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field, read and written with the same pool and barrier handling as
	/// m_deviceInfo.
	/// </summary>
	public unsafe TelemetryInfo m_telemetryInfo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetryInfo);
			IntPtr il2CppObject = *(IntPtr*)ptr;
			return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<TelemetryInfo>(il2CppObject) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected pointer store, with null stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetryInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
