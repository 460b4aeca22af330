/*
 * Exposes a native IL2CPP class to managed code through two static fields and nine parameterless
 * static methods. The static constructor looks up a handle for each of these once. The property
 * accessors read and write the native static fields, converting strings and wrapping the list
 * object. Each method passes its handle to the runtime's invoke call with no instance and no
 * arguments, then rethrows any native exception as a managed one. The class pointer must resolve
 * in the static constructor before any member here can work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class TestStoryBeatMappings : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the data path string, set once in the static constructor and used by
	/// both accessors of k_testDataPath.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_k_testDataPath;

	/// <summary>
	/// Native field handle for the episode list, set once in the static constructor and used by
	/// both accessors of m_episodes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_episodes;

	/// <summary>
	/// Method handles, one per wrapped method, resolved by metadata token in the static constructor
	/// and passed unchanged to the runtime invoke in the matching method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItGeneratesInternalStructuresFromFiles_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItParsesValidBeatMappingFileWithSingleFragment_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItParsesValidBeatMappingFileWithMultipleFragments_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItDetectsInvalidDirectoryPath_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItDetectsMissingFragmentName_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItDetectsMissingStoryBeatName_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItDetectsMissingStoryBeatsList_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItGetsStoryBeatsFromFragmentName_Public_Static_Void_0;

	public static unsafe string k_testDataPath
	{
		get
		{
			nint ptr = default(nint);
			// The field holds a reference, so what lands in ptr is the native string pointer, not
			// the characters themselves.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_testDataPath, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed string is first turned into a native string, and that native pointer is
			// what gets written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_testDataPath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<string> m_episodes
	{
		get
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_episodes, &ptr);
			nint num = ptr;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper; otherwise the object pool supplies a managed wrapper for that native
			// list.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
		}
		set
		{
			// Only the native pointer behind the wrapper is stored, so the field then refers to
			// the same native list object as value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_episodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107336, XrefRangeEnd = 107348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialise()
	{
		// The target is static, so the instance is IntPtr.Zero, and args is null because the
		// native method takes no parameters; exc receives a native exception pointer if the call
		// throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// Turns a non-zero exc into a thrown managed exception, so a failure inside the native
		// method reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107348, XrefRangeEnd = 107374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItGeneratesInternalStructuresFromFiles()
	{
		// Same invoke pattern as Initialise; only the method handle differs, so the native code
		// alone decides what this call does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItGeneratesInternalStructuresFromFiles_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107374, XrefRangeEnd = 107389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItParsesValidBeatMappingFileWithSingleFragment()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItParsesValidBeatMappingFileWithSingleFragment_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107389, XrefRangeEnd = 107404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItParsesValidBeatMappingFileWithMultipleFragments()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItParsesValidBeatMappingFileWithMultipleFragments_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107404, XrefRangeEnd = 107417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItDetectsInvalidDirectoryPath()
	{
		// Whatever the native method throws comes back through exc and is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItDetectsInvalidDirectoryPath_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107417, XrefRangeEnd = 107428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItDetectsMissingFragmentName()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItDetectsMissingFragmentName_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107428, XrefRangeEnd = 107439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItDetectsMissingStoryBeatName()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItDetectsMissingStoryBeatName_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107439, XrefRangeEnd = 107450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItDetectsMissingStoryBeatsList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItDetectsMissingStoryBeatsList_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107450, XrefRangeEnd = 107497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItGetsStoryBeatsFromFragmentName()
	{
		// Like the other wrappers, this passes no arguments and returns nothing, so any result
		// exists only as native side effects or a thrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItGetsStoryBeatsFromFragmentName_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TestStoryBeatMappings()
	{
		// Resolves the native class by assembly, namespace and type name; every later lookup in
		// this constructor depends on this pointer, so it must come first.
		Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TestStoryBeatMappings");
		// Runs the native class's own static initialisation before its fields are read or its
		// methods invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr);
		// Fields are found by name, so this lookup depends on the native field keeping exactly
		// this name.
		NativeFieldInfoPtr_k_testDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, "k_testDataPath");
		NativeFieldInfoPtr_m_episodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, "m_episodes");
		// Methods are found by metadata token rather than by name; each token is paired with
		// exactly one handle and must stay matched to it.
		NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674110);
		NativeMethodInfoPtr_ItGeneratesInternalStructuresFromFiles_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674111);
		NativeMethodInfoPtr_ItParsesValidBeatMappingFileWithSingleFragment_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674112);
		NativeMethodInfoPtr_ItParsesValidBeatMappingFileWithMultipleFragments_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674113);
		NativeMethodInfoPtr_ItDetectsInvalidDirectoryPath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674114);
		NativeMethodInfoPtr_ItDetectsMissingFragmentName_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674115);
		NativeMethodInfoPtr_ItDetectsMissingStoryBeatName_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674116);
		NativeMethodInfoPtr_ItDetectsMissingStoryBeatsList_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674117);
		NativeMethodInfoPtr_ItGetsStoryBeatsFromFragmentName_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStoryBeatMappings>.NativeClassPtr, 100674118);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, which the base class keeps; since the class is
	/// abstract, only derived wrappers can call this.
	/// </summary>
	public TestStoryBeatMappings(IntPtr pointer)
		: base(pointer)
	{
	}
}
