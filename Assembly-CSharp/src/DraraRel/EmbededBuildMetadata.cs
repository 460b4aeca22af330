/*
 * Gives managed code access to a native ScriptableObject that carries build information: a
 * VersionData value, three instance strings and two static strings. The static constructor
 * resolves the class, its six fields and two method handles, and every member below depends on it
 * having run. String fields are converted between native and managed strings on each access. The
 * VersionData struct is copied into and out of the object's memory by value. IsLocalBuild calls
 * the native getter and unboxes its boolean result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class EmbededBuildMetadata : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_DATA_EMBED_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_LOCAL_BUILD_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_VersionData;

	private static readonly IntPtr NativeFieldInfoPtr_BuildMetadataTag;

	private static readonly IntPtr NativeFieldInfoPtr_BuildWatermark;

	private static readonly IntPtr NativeFieldInfoPtr_BuildTimestamp;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalBuild_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The answer is computed on the native side; this proxy only invokes the getter on this
	/// instance and reports its result.
	/// </summary>
	public unsafe bool IsLocalBuild
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146697, XrefRangeEnd = 146701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalBuild_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its payload read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static string constants: each get converts the native string to a new managed string, and
	/// each set allocates a native copy of the value.
	/// </summary>
	public static unsafe string DATA_EMBED_PATH
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATA_EMBED_PATH, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DATA_EMBED_PATH, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOCAL_BUILD_PREFIX
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCAL_BUILD_PREFIX, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCAL_BUILD_PREFIX, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Copies the whole struct by value, three ints in 12 bytes at offsets 0, 4 and 8. Changing a
	/// field of the returned copy leaves the native object untouched, so to change it a caller
	/// reads the value, edits it and assigns it back. The setter needs no write barrier because the
	/// struct holds no references.
	/// </summary>
	public unsafe VersionData VersionData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionData));
			return *(VersionData*)(void*)intPtr;
		}
		set
		{
			*(VersionData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionData)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string found at the field offset; the setter allocates a new
	/// native string and stores its pointer through the GC write barrier, because the field holds a
	/// reference.
	/// </summary>
	public unsafe string BuildMetadataTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildMetadataTag));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildMetadataTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as BuildMetadataTag, applied to the watermark field.
	/// </summary>
	public unsafe string BuildWatermark
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildWatermark));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildWatermark)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as BuildMetadataTag, applied to the timestamp field.
	/// </summary>
	public unsafe string BuildTimestamp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildTimestamp));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildTimestamp)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, binds this proxy to it, then runs the native parameterless
	/// constructor and rethrows any native exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmbededBuildMetadata()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initialises it, then looks up each field
	/// by name and each method by metadata token on that class.
	/// </summary>
	static EmbededBuildMetadata()
	{
		Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EmbededBuildMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr);
		NativeFieldInfoPtr_DATA_EMBED_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, "DATA_EMBED_PATH");
		NativeFieldInfoPtr_LOCAL_BUILD_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, "LOCAL_BUILD_PREFIX");
		NativeFieldInfoPtr_VersionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, "VersionData");
		NativeFieldInfoPtr_BuildMetadataTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, "BuildMetadataTag");
		NativeFieldInfoPtr_BuildWatermark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, "BuildWatermark");
		NativeFieldInfoPtr_BuildTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, "BuildTimestamp");
		NativeMethodInfoPtr_get_IsLocalBuild_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, 100677670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbededBuildMetadata>.NativeClassPtr, 100677671);
	}

	/// <summary>
	/// Wraps an existing native object as-is, with no native constructor call.
	/// </summary>
	public EmbededBuildMetadata(IntPtr pointer)
		: base(pointer)
	{
	}
}
