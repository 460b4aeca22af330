/*
 * Exposes a managed wrapper over a native component that holds a reference to an
 * OptionVisualController and exposes StartSelectionEffect. The method and the constructor forward
 * to native code through il2cpp_runtime_invoke and raise native exceptions as managed ones. The
 * m_panel property converts between the stored native pointer and a managed wrapper from the
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class OptionSelectedEffect : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_panel;
	/// <summary>
	/// Assigned only in the static constructor from metadata tokens, and used as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartSelectionEffect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public OptionSelectedEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92227, XrefRangeEnd = 92247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSelectionEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters; exc is
		// non-zero only when the native method throws.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSelectionEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionSelectedEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSelectedEffect>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OptionSelectedEffect()
	{
		Il2CppClassPointerStore<OptionSelectedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionSelectedEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSelectedEffect>.NativeClassPtr);
		NativeFieldInfoPtr_m_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSelectedEffect>.NativeClassPtr, "m_panel");
		NativeMethodInfoPtr_StartSelectionEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSelectedEffect>.NativeClassPtr, 100672977u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSelectedEffect>.NativeClassPtr, 100672978u);
	}

	public unsafe OptionVisualController m_panel
	{
		get
		{
			// Reads the raw reference stored at the field's offset.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panel));
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<OptionVisualController>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference. The non-NotNull conversion lets a null value through, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
