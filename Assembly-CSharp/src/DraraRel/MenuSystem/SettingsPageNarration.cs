/*
 * A managed proxy for a native IL2CPP MonoBehaviour. The static constructor resolves the class
 * pointer, the Button field handle and two method handles once, before any instance member can
 * run. Button reads and writes the native field at its runtime offset. GetLocId and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.MenuSystem;
using System;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class SettingsPageNarration : MonoBehaviour
{
	public unsafe CustomSettingButtonBehaviour Button
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime
			// reports. The NotNull conversion throws if this wrapper has no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			CustomSettingButtonBehaviour result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (!(fieldValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. Il2CppObjectBaseToPtr is used without
			// NotNull so that assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor. The offset is queried again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206512, RefRangeEnd = 206513, XrefRangeStart = 206488, XrefRangeEnd = 206512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Calls the native method on this object with no arguments. The out parameter is nonzero
		// if native code threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// Checked before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsPageNarration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPageNarration>.NativeClassPtr))
	{
		// By this point the IntPtr constructor has wrapped a newly allocated native object. This
		// step runs the native constructor body on it.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SettingsPageNarration()
	{
		// The class pointer must be stored first, because the lookups below all take it. Class
		// init runs native static initialization before any handle is used.
		Il2CppClassPointerStore<SettingsPageNarration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsPageNarration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPageNarration>.NativeClassPtr);
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPageNarration>.NativeClassPtr, "Button");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_GetLocId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPageNarration>.NativeClassPtr, 100682917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPageNarration>.NativeClassPtr, 100682918);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public SettingsPageNarration(IntPtr pointer)
		: base(pointer)
	{
	}
}
