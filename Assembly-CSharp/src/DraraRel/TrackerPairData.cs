/*
 * Gives managed code read and write access to a native IL2CPP record that pairs two player ID
 * strings with three integer counters: same-choice picks, total choices and total deadlocks. The
 * static constructor fetches all field and method handles once, and every accessor uses them
 * afterwards. String properties convert between native and managed strings on each access. Integer
 * properties read and write native memory in place, and DumpToBadgeLog forwards to the native
 * method.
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
public class TrackerPairData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Player1Id;

	private static readonly IntPtr NativeFieldInfoPtr_Player2Id;

	private static readonly IntPtr NativeFieldInfoPtr_NumTimesThisPairPickedTheSameChoice;

	private static readonly IntPtr NativeFieldInfoPtr_TotalChoices;

	private static readonly IntPtr NativeFieldInfoPtr_TotalDeadlocks;

	private static readonly IntPtr NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Player1Id
	{
		get
		{
			// The field address is the base pointer plus Player1Id's runtime offset; the slot
			// holds a pointer to a native string.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player1Id));
			// Converts the native string in the slot into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string, and its pointer is stored through the GC
			// write barrier because the slot is a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player1Id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Player2Id
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int NumTimesThisPairPickedTheSameChoice
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesThisPairPickedTheSameChoice));
			// Counters are plain 32-bit ints, read at the offset with no conversion or pool
			// lookup.
			return *(int*)num;
		}
		// Integer stores write straight into native memory; no write barrier is needed because the
		// value is not an object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTimesThisPairPickedTheSameChoice)) = value;
		}
	}

	public unsafe int TotalChoices
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalChoices));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalChoices)) = value;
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
	/// Runs the native DumpToBadgeLog on this instance with no arguments; a native exception is
	/// written to exc and rethrown as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103755, RefRangeEnd = 103756, XrefRangeStart = 103720, XrefRangeEnd = 103755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpToBadgeLog()
	{
		// Fails early if no native object is attached; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native constructor on it, so the IDs and
	/// counters start with whatever values that constructor sets.
	/// </summary>
	[CallerCount(0)]
	public unsafe TrackerPairData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackerPairData()
	{
		// The class must be resolved and initialized before field names and method tokens can be
		// looked up against it.
		Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TrackerPairData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr);
		NativeFieldInfoPtr_Player1Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, "Player1Id");
		NativeFieldInfoPtr_Player2Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, "Player2Id");
		NativeFieldInfoPtr_NumTimesThisPairPickedTheSameChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, "NumTimesThisPairPickedTheSameChoice");
		NativeFieldInfoPtr_TotalChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, "TotalChoices");
		NativeFieldInfoPtr_TotalDeadlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, "TotalDeadlocks");
		NativeMethodInfoPtr_DumpToBadgeLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, 100673823);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerPairData>.NativeClassPtr, 100673824);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated and the native
	/// constructor is not run.
	/// </summary>
	public TrackerPairData(IntPtr pointer)
		: base(pointer)
	{
	}
}
