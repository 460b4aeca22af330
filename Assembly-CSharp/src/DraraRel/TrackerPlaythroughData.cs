/*
 * Maps a native IL2CPP record of seven integer counters for a playthrough (choices, timed choices,
 * QTEs, hotspot options, hotspot scenes, available overrides and deadlocks) onto managed
 * properties. The static constructor resolves the class, the seven field handles and two method
 * handles once, and every accessor relies on them afterwards. Each property reads or writes a
 * 32-bit int in place at the field's runtime offset. Values set here are therefore seen by native
 * code reading the same object, and the reverse. DumpToBadgeLog and the parameterless constructor
 * call into native methods and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace DraraRel;

[Serializable]
public class TrackerPlaythroughData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle from GetIl2CppField; only its offset is used, and il2cpp_field_get_offset fetches it
	/// again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TotalChoices;

	private static readonly IntPtr NativeFieldInfoPtr_TotalTimedChoices;

	private static readonly IntPtr NativeFieldInfoPtr_TotalQtes;

	private static readonly IntPtr NativeFieldInfoPtr_TotalHotspotOptions;

	private static readonly IntPtr NativeFieldInfoPtr_TotalHotspotScenes;

	private static readonly IntPtr NativeFieldInfoPtr_TotalAvailableOverrides;

	private static readonly IntPtr NativeFieldInfoPtr_TotalDeadlocks;

	private static readonly IntPtr NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TotalChoices
	{
		get
		{
			// The base pointer plus the field offset gives the counter's address; with base 0x1000
			// and offset 0x10, the int is read at 0x1010.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalChoices));
			return *(int*)num;
		}
		// Writes the int in place; unlike reference fields, no GC write barrier is involved.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalChoices)) = value;
		}
	}

	public unsafe int TotalTimedChoices
	{
		get
		{
			// Uses the same addressing as TotalChoices with this field's own offset, so each
			// counter is found regardless of its position in the native layout.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTimedChoices));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTimedChoices)) = value;
		}
	}

	public unsafe int TotalQtes
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalQtes));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalQtes)) = value;
		}
	}

	public unsafe int TotalHotspotOptions
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalHotspotOptions));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalHotspotOptions)) = value;
		}
	}

	public unsafe int TotalHotspotScenes
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalHotspotScenes));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalHotspotScenes)) = value;
		}
	}

	public unsafe int TotalAvailableOverrides
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalAvailableOverrides));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalAvailableOverrides)) = value;
		}
	}

	public unsafe int TotalDeadlocks
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalDeadlocks));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalDeadlocks)) = value;
		}
	}

	/// <summary>
	/// Invokes the native DumpToBadgeLog on this object with no arguments, after first checking
	/// that a native object is attached.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103812, RefRangeEnd = 103813, XrefRangeStart = 103756, XrefRangeEnd = 103812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpToBadgeLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception thrown from here; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native instance through the pointer constructor, then runs the native
	/// constructor so the counters hold their native initial values; the steps cannot be swapped
	/// because the native call needs the allocated pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe TrackerPlaythroughData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackerPlaythroughData()
	{
		// Resolves the class by assembly, namespace and name, then initializes it before any
		// member lookup that takes this class pointer.
		Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TrackerPlaythroughData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr);
		NativeFieldInfoPtr_TotalChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalChoices");
		NativeFieldInfoPtr_TotalTimedChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalTimedChoices");
		NativeFieldInfoPtr_TotalQtes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalQtes");
		NativeFieldInfoPtr_TotalHotspotOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalHotspotOptions");
		NativeFieldInfoPtr_TotalHotspotScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalHotspotScenes");
		NativeFieldInfoPtr_TotalAvailableOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalAvailableOverrides");
		NativeFieldInfoPtr_TotalDeadlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, "TotalDeadlocks");
		// Method handles are found by metadata token within this class, not by name.
		NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, 100673825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerPlaythroughData>.NativeClassPtr, 100673826);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public TrackerPlaythroughData(IntPtr pointer)
		: base(pointer)
	{
	}
}
