/*
 * Gives managed code access to the native AudioEmitterHandler, a plain IL2CPP object rather than a
 * component. Its one field maps a string key to a set of AudioEmitter objects. Register and
 * StopAndDeregisterEmitters pack their arguments into a pointer array and invoke the native
 * methods. The managed side keeps no copy of the map, so each read of m_audioEmitterDic sees its
 * native contents. As in AudioEmitter, the static constructor resolves the class, field and method
 * handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace DraraRel.Audio;

public class AudioEmitterHandler : Il2CppSystem.Object
{
	public unsafe Dictionary<string, HashSet<AudioEmitter>> m_audioEmitterDic
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioEmitterDic));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Returns null when the field is unset. Otherwise it returns a wrapper over the native
			// dictionary, so changes made through it act on the native map. Each value is a
			// HashSet, so a key holds a given emitter at most once.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, HashSet<AudioEmitter>>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector track the new dictionary
			// reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioEmitterDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 240755, RefRangeEnd = 240756, XrefRangeStart = 240736, XrefRangeEnd = 240755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Register(AudioEmitter audioEmitter, string scene)
	{
		// The two-slot argument array holds the emitter pointer in slot 0 and the scene, converted
		// to a native string, in slot 1. This matches the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(audioEmitter);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(scene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_AudioEmitter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240785, RefRangeEnd = 240786, XrefRangeStart = 240756, XrefRangeEnd = 240785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAndDeregisterEmitters(string scene)
	{
		// The scene is converted to a native string and passed as the only argument. It has the
		// same type as the dictionary's keys.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAndDeregisterEmitters_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240786, XrefRangeEnd = 240791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AudioEmitterHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr))
	{
		// The native constructor runs on the object that the chained constructor allocated, and
		// its exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioEmitterHandler()
	{
		// The class handle must exist before the class initialisation and the field and method
		// lookups that follow.
		Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioEmitterHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr);
		NativeFieldInfoPtr_m_audioEmitterDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr, "m_audioEmitterDic");
		NativeMethodInfoPtr_Register_Public_Void_AudioEmitter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr, 100685649);
		NativeMethodInfoPtr_StopAndDeregisterEmitters_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr, 100685650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEmitterHandler>.NativeClassPtr, 100685651);
	}

	/// <summary>
	/// Wraps an existing native handler by pointer and does not run the native constructor.
	/// </summary>
	public AudioEmitterHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are assigned once by the static constructor and used by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_audioEmitterDic;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_AudioEmitter_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAndDeregisterEmitters_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
