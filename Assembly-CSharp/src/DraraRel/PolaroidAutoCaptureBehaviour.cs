/*
 * Gives managed code access to a native IL2CPP PlayableBehaviour that holds a single string,
 * CaptureName. The static constructor must run first. It resolves the native class, initializes
 * it, and looks up the field handle and constructor handle that the members below use. CaptureName
 * reads and writes the string directly in native memory, at the offset the runtime reports for
 * that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel;

public class PolaroidAutoCaptureBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_CaptureName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CaptureName
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the store goes through the GC write barrier and the
			// collector sees the new string; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public unsafe PolaroidAutoCaptureBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolaroidAutoCaptureBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// parameterless constructor chains here right after il2cpp_object_new.
	/// </summary>
	public PolaroidAutoCaptureBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static PolaroidAutoCaptureBehaviour()
	{
		Il2CppClassPointerStore<PolaroidAutoCaptureBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PolaroidAutoCaptureBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolaroidAutoCaptureBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_CaptureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolaroidAutoCaptureBehaviour>.NativeClassPtr, "CaptureName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolaroidAutoCaptureBehaviour>.NativeClassPtr, 100672815);
	}
}
