/*
 * Wraps a native per-episode badge record: two integers for season and episode, plus two lists of
 * BadgeScore objects. Its static constructor looks up the native class, four fields and the
 * constructor. The integer properties read and write raw memory at the field offsets. The list
 * properties hand out pooled wrappers around the native lists, so edits made through a returned
 * list change the native record directly. The parameterless constructor allocates the native
 * object and runs its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel;

[Serializable]
public class EpisodesBadgesData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles stay zero until the static constructor runs, and C# guarantees that happens
	/// before any member here is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Season;

	private static readonly nint NativeFieldInfoPtr_Episode;

	private static readonly nint NativeFieldInfoPtr_BadgesScores;

	private static readonly nint NativeFieldInfoPtr_BadgesEarned;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Season
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season));
			// Reads four bytes at the field's offset; no range check is applied on read or write.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season)) = value;
		}
	}

	public unsafe int Episode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode)) = value;
		}
	}

	public unsafe List<BadgeScore> BadgesScores
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgesScores));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Null comes back only when the native field holds a zero pointer. An empty native
			// list still yields a non-null wrapper with no items.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BadgeScore>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both list fields hold references, so assignments go through the write barrier.
			// Storing the same list in both fields makes them share one native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgesScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BadgeScore> BadgesEarned
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgesEarned));
			// Same read as BadgesScores, with the offset arithmetic folded into one expression.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BadgeScore>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgesEarned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 159801, RefRangeEnd = 159808, XrefRangeStart = 159795, XrefRangeEnd = 159801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EpisodesBadgesData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated. Without
		// this call, the fields keep their freshly allocated values: zero and null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EpisodesBadgesData()
	{
		Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodesBadgesData");
		// Triggers native static initialization for the class before its fields and constructor
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr);
		NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr, "Season");
		NativeFieldInfoPtr_Episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr, "Episode");
		NativeFieldInfoPtr_BadgesScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr, "BadgesScores");
		NativeFieldInfoPtr_BadgesEarned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr, "BadgesEarned");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodesBadgesData>.NativeClassPtr, 100679231);
	}

	[CallerCount(0)]
	public EpisodesBadgesData(IntPtr pointer)
		: base(pointer)
	{
	}
}
