/*
 * Exposes static helpers for episode names, season and episode numbers and project paths, passing
 * each call into the IL2CPP runtime where the actual logic runs. The static constructor resolves
 * the native class first. It then looks up the three static fields by name and the methods by
 * metadata token, and every property and method below reads those stored handles. Each wrapper
 * turns its arguments into native strings and invokes the target with a null instance, because all
 * of these members are static. A native exception is rethrown as Il2CppException before any result
 * is converted back. The static fields live in native memory, so reads and writes here act on the
 * same state the native code uses.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace DraraRel;

/// <summary>
/// Abstract, and its only instance member is the pointer constructor, so it is used through its
/// static members rather than instantiated.
/// </summary>
public abstract class EpisodePathUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and passed to the runtime's
	/// static get and set calls in the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__episodeSubfolderNameRegex;

	private static readonly IntPtr NativeFieldInfoPtr_ms_hex;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTFRAME_ASSET_BUNDLE_NAME;

	/// <summary>
	/// Each method handle from here on is filled by token in the static constructor and becomes the
	/// first argument to il2cpp_runtime_invoke in its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoesStringContainEpisodeName_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIfEpisodeNameValid_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSeasonAndEpisodeFromEpisodeName_Public_Static_Boolean_String_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllSeasonAndEpisodesInProject_Public_Static_List_1_SeasonEpisode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEpisodeSceneName_Public_Static_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbsoluteToRelativePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RelativeToAbsolutePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShotFrameBundleName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeEpisodePath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeEpisodeScenePath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeEpisodeManifestPath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeEpisodeShaderVariantCollectionPath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeEpisodeShaderProgressiveShaderVariantsPath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeEpisodeLocalisationFolderPath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeFragmentDirectory_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeChunkDirectory_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeBakedFragmentVideoDir_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeBakedFragmentVideoPath_Public_Static_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelativeStoryRootPath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbsoluteEpisodePath_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSeasonAndEpisodeFromSceneName_Public_Static_Boolean_String_byref_Int32_byref_Int32_0;

	/// <summary>
	/// Wraps the native static Regex field without caching it, so each get asks the runtime again
	/// and reflects any change made on the native side.
	/// </summary>
	public unsafe static Regex _episodeSubfolderNameRegex
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's raw object pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__episodeSubfolderNameRegex, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds no object and maps to null; otherwise
			// the object pool supplies a managed wrapper for that same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so native code and this property
			// then refer to one shared Regex object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__episodeSubfolderNameRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static string field; each get builds a new managed string from the native one, and
	/// each set allocates a new native string from the managed value.
	/// </summary>
	public unsafe static string ms_hex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_hex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_hex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same marshalling as ms_hex; a value assigned here is what native code sees on its
	/// next read of the field.
	/// </summary>
	public unsafe static string SHOTFRAME_ASSET_BUNDLE_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOTFRAME_ASSET_BUNDLE_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOTFRAME_ASSET_BUNDLE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before the first use of any static member, so every handle is resolved before a
	/// property or wrapper reads it.
	/// </summary>
	static EpisodePathUtils()
	{
		// Locates the native class by assembly, namespace and class name; every later field and
		// method lookup needs this pointer.
		Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodePathUtils");
		// Runs the native class's own static initialisation, so the static fields hold their
		// starting values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly or the lookups fail.
		NativeFieldInfoPtr__episodeSubfolderNameRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, "_episodeSubfolderNameRegex");
		NativeFieldInfoPtr_ms_hex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, "ms_hex");
		NativeFieldInfoPtr_SHOTFRAME_ASSET_BUNDLE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, "SHOTFRAME_ASSET_BUNDLE_NAME");
		// Method handles are found by metadata token rather than by name; each token selects one
		// method of this native class.
		NativeMethodInfoPtr_DoesStringContainEpisodeName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679307);
		NativeMethodInfoPtr_GetIfEpisodeNameValid_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679308);
		NativeMethodInfoPtr_GetSeasonAndEpisodeFromEpisodeName_Public_Static_Boolean_String_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679309);
		NativeMethodInfoPtr_GetAllSeasonAndEpisodesInProject_Public_Static_List_1_SeasonEpisode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679310);
		NativeMethodInfoPtr_GetEpisodeSceneName_Public_Static_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679311);
		NativeMethodInfoPtr_AbsoluteToRelativePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679312);
		NativeMethodInfoPtr_RelativeToAbsolutePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679313);
		NativeMethodInfoPtr_GetShotFrameBundleName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679314);
		NativeMethodInfoPtr_GetRelativeEpisodePath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679315);
		NativeMethodInfoPtr_GetRelativeEpisodeScenePath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679316);
		NativeMethodInfoPtr_GetRelativeEpisodeManifestPath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679317);
		NativeMethodInfoPtr_GetRelativeEpisodeShaderVariantCollectionPath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679318);
		NativeMethodInfoPtr_GetRelativeEpisodeShaderProgressiveShaderVariantsPath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679319);
		NativeMethodInfoPtr_GetRelativeEpisodeLocalisationFolderPath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679320);
		NativeMethodInfoPtr_GetRelativeFragmentDirectory_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679321);
		NativeMethodInfoPtr_GetRelativeChunkDirectory_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679322);
		NativeMethodInfoPtr_GetRelativeBakedFragmentVideoDir_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679323);
		NativeMethodInfoPtr_GetRelativeBakedFragmentVideoPath_Public_Static_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679324);
		NativeMethodInfoPtr_GetRelativeStoryRootPath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679325);
		NativeMethodInfoPtr_GetAbsoluteEpisodePath_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679326);
		NativeMethodInfoPtr_GetSeasonAndEpisodeFromSceneName_Public_Static_Boolean_String_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodePathUtils>.NativeClassPtr, 100679327);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object at the given pointer instead of
	/// creating a new one.
	/// </summary>
	public EpisodePathUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the string to a native one, invokes the native method statically and unboxes the
	/// bool it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160519, XrefRangeEnd = 160525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool DoesStringContainEpisodeName(string value)
	{
		// The native string pointer is kept in a local so that its address can serve as the
		// one-element argument array the runtime expects.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		// IntPtr.Zero is passed as the instance because the target is static; exc receives a
		// native exception pointer if the call throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesStringContainEpisodeName_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		// A non-zero exception pointer means the native call threw; it is wrapped and rethrown, so
		// the result pointer is never read in that case.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The native bool comes back boxed; unboxing gives a pointer to the raw value, which is
		// then read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same call path as DoesStringContainEpisodeName, passing the episode name and
	/// unboxing a bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160525, XrefRangeEnd = 160534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool GetIfEpisodeNameValid(string episodeName)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(episodeName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIfEpisodeNameValid_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The returned pointer is wrapped as a
	/// list of SeasonEpisode objects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160549, XrefRangeEnd = 160584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SeasonEpisode> GetAllSeasonAndEpisodesInProject()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSeasonAndEpisodesInProject_Public_Static_List_1_SeasonEpisode_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		// A zero result pointer becomes null rather than an empty list, so callers have to check
		// for null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SeasonEpisode>>(intPtr2);
	}

	/// <summary>
	/// Sends the path to the native method and converts its native string result back to a managed
	/// string; the path rules themselves run natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160640, XrefRangeEnd = 160644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string AbsoluteToRelativePath(string absolutePath)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(absolutePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbsoluteToRelativePath_Public_Static_String_String_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Works in the opposite direction to AbsoluteToRelativePath and uses the same marshalling and
	/// exception handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 160655, RefRangeEnd = 160658, XrefRangeStart = 160644, XrefRangeEnd = 160655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static string RelativeToAbsolutePath(string relativePath)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RelativeToAbsolutePath_Public_Static_String_String_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
