/*
 * Lets managed code read and write a Unity ScriptableObject that lives in the IL2CPP runtime. Each
 * property works out a native field's address from the object's base pointer plus a field offset,
 * or calls a native method through a method pointer. The static constructor looks up every field
 * and method pointer once, so it must finish before any accessor runs. Reference fields are
 * written through a garbage-collector write barrier, and a zero pointer reads back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;
using UnityEngine;

namespace DraraRel;

public class EpisodeManifest : ScriptableObject
{
	/// <summary>
	/// The values are distinct powers of two, so they combine bitwise. For example, SkipAudio |
	/// SkipLoc is 1 + 4 = 5, and None (0) means no bit is set.
	/// </summary>
	[Flags]
	public enum EpisodeDebugFlags
	{
		None = 0,
		SkipAudio = 1,
		SkipEnviroments = 2,
		SkipLoc = 4,
		SkipEpisodeScenes = 8,
		SkipShotframes = 0x10,
		SkipEpisodeData = 0x20,
		SkipLighting = 0x40
	}

	/// <summary>
	/// Native field and method handles, filled in once by the static constructor. Every accessor
	/// below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EPISODE_TITLE_LOC_SUFFIX;

	private static readonly IntPtr NativeFieldInfoPtr_EpisodeTitleLocID;

	private static readonly IntPtr NativeFieldInfoPtr_EpisodeBuildMetadata;

	private static readonly IntPtr NativeFieldInfoPtr_DebugFlags;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSave;

	private static readonly IntPtr NativeMethodInfoPtr_IsDebugFlagSet_Public_Boolean_EpisodeDebugFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDebugPartialEpisode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string EPISODE_TITLE_LOC_SUFFIX
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer. It is copied into value and then
			// turned into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EPISODE_TITLE_LOC_SUFFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter allocates a fresh native string from value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EPISODE_TITLE_LOC_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EpisodeTitleLocID
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's runtime
			// offset. The pointer stored there is read and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeTitleLocID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector sees the
			// new string reference. A plain pointer write would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeTitleLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EmbededBuildMetadata EpisodeBuildMetadata
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeBuildMetadata));
			// A zero pointer becomes null. Otherwise Il2CppObjectPool returns a managed proxy for
			// the native object.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<EmbededBuildMetadata>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeBuildMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpisodeDebugFlags DebugFlags
	{
		get
		{
			// The enum holds no object reference, so it is read and written directly at the offset
			// with no write barrier.
			return *(EpisodeDebugFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugFlags));
		}
		set
		{
			*(EpisodeDebugFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugFlags)) = value;
		}
	}

	public unsafe SaveGame DefaultSave
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSave));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveGame>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsDebugPartialEpisode
	{
		[CallerCount(0)]
		get
		{
			// The native getter is invoked with this object as the instance and no arguments. A
			// native exception comes back in exc and is rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugPartialEpisode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static EpisodeManifest()
	{
		Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeManifest");
		// The class is initialised before its fields and methods are looked up on the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr);
		NativeFieldInfoPtr_EPISODE_TITLE_LOC_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, "EPISODE_TITLE_LOC_SUFFIX");
		NativeFieldInfoPtr_EpisodeTitleLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, "EpisodeTitleLocID");
		NativeFieldInfoPtr_EpisodeBuildMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, "EpisodeBuildMetadata");
		NativeFieldInfoPtr_DebugFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, "DebugFlags");
		NativeFieldInfoPtr_DefaultSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, "DefaultSave");
		NativeMethodInfoPtr_IsDebugFlagSet_Public_Boolean_EpisodeDebugFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, 100677672);
		NativeMethodInfoPtr_get_IsDebugPartialEpisode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, 100677673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr, 100677674);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EpisodeManifest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EpisodeManifest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeManifest>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object. The native constructor then runs on it, and
		// any exception it raises is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
