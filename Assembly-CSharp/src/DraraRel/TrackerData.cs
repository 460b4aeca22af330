/*
 * Exposes the fields of a native IL2CPP object holding one TrackerTeamData reference and two
 * native lists, of TrackerPlayerData and TrackerPairData, to managed code. The static constructor
 * resolves the native class, its three field handles and two method handles once, and every
 * property and method depends on that setup. Getters and setters go straight to the native
 * object's memory at each field's runtime offset. DumpToBadgeLog and the parameterless constructor
 * forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace DraraRel;

[Serializable]
public class TrackerData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TeamData;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerData;

	private static readonly IntPtr NativeFieldInfoPtr_PairData;

	private static readonly IntPtr NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrackerTeamData TeamData
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's runtime
			// offset; for an offset of 16, the reference is read 16 bytes past the base.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamData));
			// A zero pointer means the native field is null, so null is returned and no object is
			// fetched; otherwise the object pool supplies the managed object for that pointer.
			return (*(IntPtr*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackerTeamData>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference; a null value is stored as a zero pointer, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TrackerPlayerData> PlayerData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData));
			return (*(IntPtr*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TrackerPlayerData>>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TrackerPairData> PairData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairData));
			return (*(IntPtr*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TrackerPairData>>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103927, RefRangeEnd = 103929, XrefRangeStart = 103813, XrefRangeEnd = 103927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpToBadgeLog()
	{
		// Fails early if no native object is attached; the pointer returned here is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// constructor on it; the allocation has to come first because the native call needs the object
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103944, RefRangeEnd = 103947, XrefRangeStart = 103929, XrefRangeEnd = 103944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackerData()
	{
		// The class is resolved and initialized first, because every field and method lookup below
		// takes this class pointer.
		Il2CppClassPointerStore<TrackerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TrackerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerData>.NativeClassPtr);
		NativeFieldInfoPtr_TeamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerData>.NativeClassPtr, "TeamData");
		NativeFieldInfoPtr_PlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerData>.NativeClassPtr, "PlayerData");
		NativeFieldInfoPtr_PairData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerData>.NativeClassPtr, "PairData");
		NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerData>.NativeClassPtr, 100673827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerData>.NativeClassPtr, 100673828);
	}

	public TrackerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
