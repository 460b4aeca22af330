/*
 * Exposes a Unity component whose behaviour runs inside the IL2CPP runtime, with these managed
 * members forwarding to it through Il2CppInterop. The static constructor resolves the native
 * class, its two fields and its methods once, and the properties and methods reuse those cached
 * handles. The field properties read or write at each field's offset from the object's native
 * pointer, converting to and from managed strings and WavWriter wrappers. OnEnable, OnDisable and
 * the parameterless constructor invoke the matching native method and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenderHeads.Media.AVProMovieCapture;

public class AudioSourceToWav : MonoBehaviour
{
	/// <summary>
	/// Field handles give each field's byte offset inside the native object; they are set only by
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__filename;

	private static readonly IntPtr NativeFieldInfoPtr__wavWriter;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke to run the native implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _filename
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset; the
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filename);
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector track the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filename)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WavWriter _wavWriter
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wavWriter);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			WavWriter result;
			// A zero native pointer yields null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed WavWriter wrapper for the native object.
				result = Il2CppObjectPool.Get<WavWriter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant, this conversion turns a null value into a zero pointer,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wavWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685606, XrefRangeEnd = 685633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws before invoking if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer;
		// The method takes no arguments, so the argument array is null; a native exception comes
		// back through objectPointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685633, XrefRangeEnd = 685634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	static AudioSourceToWav()
	{
		// The class is found by assembly, namespace and name, and its native static initialisation
		// runs before the field and method lookups.
		Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "AudioSourceToWav");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr);
		NativeFieldInfoPtr__filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr, "_filename");
		NativeFieldInfoPtr__wavWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr, "_wavWriter");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr, 100663895);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AudioSourceToWav(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685636, XrefRangeEnd = 685641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSourceToWav()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceToWav>.NativeClassPtr))
	{
		IntPtr objectPointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}
}
