/*
 * Lets managed code read and write the single string field of a native IL2CPP MonoBehaviour
 * object. The static constructor resolves the class, the field handle and the constructor handle
 * once, and every instance member reuses them. The property finds the field by adding the
 * runtime-reported offset to the object's base pointer, and it converts strings between managed
 * and native form on each get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel;

public class SceneDescriptor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneDescriptor>.NativeClassPtr))
	{
		// The chained pointer constructor only allocates the native object, so the native
		// constructor is invoked here on that fresh pointer; ret carries any exception the runtime
		// reports, and the next line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(SceneDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static SceneDescriptor()
	{
		Il2CppClassPointerStore<SceneDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneDescriptor");
		// The class is initialized before any field or method lookup, so its static state exists
		// before instances touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDescriptor>.NativeClassPtr, "m_text");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDescriptor>.NativeClassPtr, 100675073);
	}

	public SceneDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_text
	{
		get
		{
			// Field address is the object base plus an offset queried from the runtime on each
			// access; the stored native string pointer is then read and converted.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A GC write barrier stores the converted string, so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
