/*
 * Wraps a native IL2CPP object of this class so that managed code can read and write its Format
 * value. The static constructor resolves the native class, field and method handles once. The
 * properties then use those handles in one of two ways: they touch the backing field's memory
 * directly, or they invoke the native getter through the runtime. Both paths turn a zero pointer
 * into null and otherwise return a pooled managed wrapper for the format object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

public class PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor; the field's byte offset is looked up again on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_PARTY_AUDIO_FORMAT_0;

	public unsafe PARTY_AUDIO_FORMAT _Format_k__BackingField
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native instance.
			// It throws if this wrapper holds no native pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_AUDIO_FORMAT>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_AUDIO_FORMAT Format
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ex = null;
			// Calls the native getter with no arguments, and intPtr receives any native exception.
			// The next line rethrows that exception as a managed one before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_PARTY_AUDIO_FORMAT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PARTY_AUDIO_FORMAT>(intPtr3);
			}
			return null;
		}
	}

	static PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr);
		NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr, "<Format>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_get_Format_Public_get_PARTY_AUDIO_FORMAT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION>.NativeClassPtr, 100668810);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and does not run the native constructor.
	/// </summary>
	public PARTY_AUDIO_MANIPULATION_SINK_STREAM_CONFIGURATION(IntPtr pointer)
		: base(pointer)
	{
	}
}
