/*
 * Exposes a native IL2CPP music controller object to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, along with field handles looked up by name
 * and method handles looked up by metadata token. Each instance method and the property getter
 * checks that the wrapper has a native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. The string
 * constants are read and written through the runtime's static-field API. The two instance fields
 * are read and written directly at their offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds no managed state of its own: every member works through the native object pointer kept by
/// the Il2CppSystem.Object base, plus the static handles below.
/// </summary>
public sealed class MusicHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor; the accessors near the end of the
	/// class use them for static get/set or to find each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kStartMusicEvent;

	private static readonly IntPtr NativeFieldInfoPtr_kStopMusicEvent;

	private static readonly IntPtr NativeFieldInfoPtr_kPauseMusic;

	private static readonly IntPtr NativeFieldInfoPtr_kResumeMusic;

	private static readonly IntPtr NativeFieldInfoPtr_kMainGameStateGroup;

	private static readonly IntPtr NativeFieldInfoPtr_kEpisodeGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_internalMusicGO;

	private static readonly IntPtr NativeFieldInfoPtr_m_musicStarted;

	/// <summary>
	/// Method-info handles, also filled once by the static constructor, that the wrapper methods
	/// pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MusicGO_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMusic_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInMainMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInLoadingScreen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInSummary_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInPause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainGameState_Private_Void_MusicState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInPreGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInCredits_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInStoryTree_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNotInEpisode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEpisode_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only wrapper over the native getter; there is no setter, so m_internalMusicGO is the
	/// way to replace the stored object.
	/// </summary>
	public unsafe GameObject MusicGO
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1951, RefRangeEnd = 1953, XrefRangeStart = 1923, XrefRangeEnd = 1951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper holds a native object before the native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; the returned value is
			// the raw pointer of the native GameObject.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicGO_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns the exception pointer filled by the native call into a thrown managed
			// exception, so a native failure surfaces here rather than as a bad return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer means the native property returned null; any other pointer is wrapped
			// as a managed GameObject through the object pool.
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 1962, RefRangeEnd = 1993, XrefRangeStart = 1953, XrefRangeEnd = 1962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like the other parameterless wrappers, this passes no argument array and only acts on
		// whether the native call set the exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993, XrefRangeEnd = 2000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000, XrefRangeEnd = 2004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInMainMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInMainMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2004, XrefRangeEnd = 2006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInLoadingScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInLoadingScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2006, XrefRangeEnd = 2008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2008, XrefRangeEnd = 2011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInSummary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInSummary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2011, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2053, XrefRangeEnd = 2055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInPreGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInPreGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2055, XrefRangeEnd = 2057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInCredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInCredits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as the other parameterless wrappers; only the method handle differs.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 2088, RefRangeEnd = 2100, XrefRangeStart = 2061, XrefRangeEnd = 2088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNotInEpisode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotInEpisode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2100, XrefRangeEnd = 2117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEpisode(string episode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is built
		// on the stack for the single string argument.
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.ManagedStringToIl2Cpp(episode);
		IntPtr exc;
		// The stack array is cast to void** so the runtime reads the converted native string as
		// the first parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEpisode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, which the pointer constructor binds
	/// to this wrapper. The body then runs the native constructor on it, so the object is
	/// initialised before any other member is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe MusicHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MusicHandler()
	{
		// The class is looked up by assembly file, an empty namespace and its name. Every later
		// field and method lookup depends on this pointer, so this line must stay first.
		Il2CppClassPointerStore<MusicHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicHandler");
		// Runs the native class's static initialisation, so static fields such as the string
		// constants hold their values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr);
		// Field handles are resolved by their native names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_kStartMusicEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "kStartMusicEvent");
		NativeFieldInfoPtr_kStopMusicEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "kStopMusicEvent");
		NativeFieldInfoPtr_kPauseMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "kPauseMusic");
		NativeFieldInfoPtr_kResumeMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "kResumeMusic");
		NativeFieldInfoPtr_kMainGameStateGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "kMainGameStateGroup");
		NativeFieldInfoPtr_kEpisodeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "kEpisodeGroup");
		NativeFieldInfoPtr_m_internalMusicGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "m_internalMusicGO");
		NativeFieldInfoPtr_m_musicStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, "m_musicStarted");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_MusicGO_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_StartMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_StopMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_SetInMainMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_SetInLoadingScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_SetInGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_SetInSummary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_SetInPause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_SetMainGameState_Private_Void_MusicState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_SetInPreGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_SetInCredits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_SetInStoryTree_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_SetNotInEpisode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_SetEpisode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicHandler>.NativeClassPtr, 100663405);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor chains to it after allocating.
	/// </summary>
	public MusicHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string kStartMusicEvent
	{
		get
		{
			// Starts at zero and is overwritten by the runtime with the static field's native
			// string pointer, which is then converted to a managed string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStartMusicEvent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a native string, and that pointer is stored
			// as the static field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kStartMusicEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kStopMusicEvent
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStopMusicEvent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kStopMusicEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kPauseMusic
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPauseMusic, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPauseMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kResumeMusic
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kResumeMusic, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kResumeMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kMainGameStateGroup
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMainGameStateGroup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kMainGameStateGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kEpisodeGroup
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kEpisodeGroup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kEpisodeGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject m_internalMusicGO
	{
		get
		{
			// Reads the reference stored in the native object at the field's offset, computed as
			// object base plus the offset from the field handle.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalMusicGO));
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			// Stores the new reference through the GC write barrier instead of a raw write, so the
			// garbage collector tracks the reference now held in the native object. Passing null
			// stores a zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalMusicGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_musicStarted
	{
		get
		{
			// A plain bool read at the field's offset; no write barrier is involved because the
			// field holds a value, not a reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicStarted));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicStarted)) = value;
		}
	}

	/// <summary>
	/// Members take the values 0 to 8 in declaration order, so reordering or inserting members
	/// changes the numbers each one carries.
	/// </summary>
	public enum MusicState
	{
		MainMenu,
		Loading,
		Game,
		GameSummary,
		PauseScreen,
		PreGameStartScreen,
		Credits,
		StoryTree,
		StoryTree_MainMenu
	}
}
