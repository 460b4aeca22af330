/*
 * Exposes static build information held by a native class to managed code. Five properties read
 * static native fields directly. Four more properties and InitDataIfNeeded call native static
 * methods and convert or unbox what those methods return. Every member relies on the field and
 * method pointers that the static constructor looks up once. Reading a _cached* property only
 * returns whatever the native field holds at that moment. The public getters and InitDataIfNeeded
 * go through native code, whose behaviour is not expressed in this file.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Abstract, so it cannot be constructed from managed code. Its members are used statically.
/// </summary>
public abstract class RuntimeBuildInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields and methods, set in the static constructor. Every member
	/// of the class depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cachedVersionData;

	private static readonly IntPtr NativeFieldInfoPtr__cachedBuildMetadataTag;

	private static readonly IntPtr NativeFieldInfoPtr__cachedWatermark;

	private static readonly IntPtr NativeFieldInfoPtr__cachedTimestamp;

	private static readonly IntPtr NativeFieldInfoPtr__checkedForBuildMetadataSO;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionData_Public_Static_get_VersionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuildMetadataTag_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuildWatermark_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuildTimestamp_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDataIfNeeded_Public_Static_Void_0;

	/// <summary>
	/// Read-only here: no setter writes this field from managed code.
	/// </summary>
	public static unsafe VersionData _cachedVersionData
	{
		get
		{
			VersionData value;
			// VersionData is read by value. The runtime copies the field's bytes straight into the
			// local struct, so the caller gets a copy, and changing it does not touch the native
			// field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedVersionData, &value);
			return value;
		}
	}

	public static unsafe string _cachedBuildMetadataTag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedBuildMetadataTag, &value);
			// The static field holds a native string pointer. It is turned into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter allocates a native string from value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedBuildMetadataTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _cachedWatermark
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedWatermark, &value);
			// Read the same way as _cachedBuildMetadataTag: the stored native string pointer is
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Overwrites the static field with a newly allocated native string built from value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedWatermark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _cachedTimestamp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedTimestamp, &value);
			// The native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a freshly allocated native copy of value in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedTimestamp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe bool _checkedForBuildMetadataSO
	{
		get
		{
			bool value;
			// The bool is copied straight from the static field's storage. No setter is offered
			// here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__checkedForBuildMetadataSO, &value);
			return value;
		}
	}

	public static unsafe VersionData VersionData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 146701L, XrefRangeEnd = 146704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static native method takes IntPtr.Zero as its instance argument and no parameters.
			// Any native exception is returned through exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionData_Public_Static_get_VersionData_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct result comes back boxed. Unboxing gives a pointer to its data, which is
			// dereferenced to copy it out.
			return *(VersionData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe string BuildMetadataTag
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 146704L, XrefRangeEnd = 146707L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildMetadataTag_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string result is already a reference, so it is converted directly with no
			// unboxing.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string BuildWatermark
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 146707L, XrefRangeEnd = 146710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildWatermark_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as BuildMetadataTag: the static getter is invoked, any exception is
			// rethrown, and the native string is converted.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string BuildTimestamp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 146710L, XrefRangeEnd = 146713L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildTimestamp_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern again for the timestamp string returned by the native static getter.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static RuntimeBuildInfo()
	{
		Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RuntimeBuildInfo");
		// Class initialisation runs before the static field lookups below, which use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr);
		NativeFieldInfoPtr__cachedVersionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, "_cachedVersionData");
		NativeFieldInfoPtr__cachedBuildMetadataTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, "_cachedBuildMetadataTag");
		NativeFieldInfoPtr__cachedWatermark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, "_cachedWatermark");
		NativeFieldInfoPtr__cachedTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, "_cachedTimestamp");
		NativeFieldInfoPtr__checkedForBuildMetadataSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, "_checkedForBuildMetadataSO");
		NativeMethodInfoPtr_get_VersionData_Public_Static_get_VersionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, 100677675);
		NativeMethodInfoPtr_get_BuildMetadataTag_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, 100677676);
		NativeMethodInfoPtr_get_BuildWatermark_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, 100677677);
		NativeMethodInfoPtr_get_BuildTimestamp_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, 100677678);
		NativeMethodInfoPtr_InitDataIfNeeded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBuildInfo>.NativeClassPtr, 100677679);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public RuntimeBuildInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 146755L, RefRangeEnd = 146772L, XrefRangeStart = 146713L, XrefRangeEnd = 146755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitDataIfNeeded()
	{
		// Forwards to the native static method with no instance and no arguments. Its effect on
		// the cached fields happens in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDataIfNeeded_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		// A native exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
