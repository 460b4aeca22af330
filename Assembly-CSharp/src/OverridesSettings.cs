/*
 * Wraps a native ScriptableObject that holds one list of Refills entries. The static constructor
 * resolves the class, the list field and the parameterless constructor. The m_refillsSettings
 * accessor reads and writes the native list reference in place, so the list it returns is a
 * wrapper over the native list itself, and edits to its entries act on the asset's data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

[Serializable]
public class OverridesSettings : ScriptableObject
{
	public OverridesSettings(IntPtr value) : base(value)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Refills> m_refillsSettings
	{
		get
		{
			// A zero native pointer yields null, so callers have to check the result before
			// iterating over it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverridesSettings.NativeFieldInfoPtr_m_refillsSettings));
			Il2CppSystem.Collections.Generic.List<Refills> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Refills>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The whole list reference is replaced through the write barrier; to change individual
			// entries, edit the list returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OverridesSettings.NativeFieldInfoPtr_m_refillsSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OverridesSettings()
	{
		Il2CppClassPointerStore<OverridesSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverridesSettings");
		// The class is initialised before the field and constructor lookups, which need a ready
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridesSettings>.NativeClassPtr);
		OverridesSettings.NativeFieldInfoPtr_m_refillsSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridesSettings>.NativeClassPtr, "m_refillsSettings");
		OverridesSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridesSettings>.NativeClassPtr, 100663416);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2183, XrefRangeEnd = 2191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridesSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridesSettings>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs on the object the chained constructor allocated, and a
		// native exception is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(OverridesSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_refillsSettings;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
