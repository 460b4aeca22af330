/*
 * Wraps a native IL2CPP ScriptableObject that holds a language string and a list of TextCategory
 * entries, so managed code can read and write them in place. The static constructor resolves the
 * native class, its two field handles and its constructor method once. Each accessor then adds the
 * field's runtime offset to the object's native address and reads or writes at that address.
 * Reference writes go through the GC write barrier, and reads of the list field turn a zero
 * pointer into null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

public class FontSettings : ScriptableObject
{
	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object, and any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161257, XrefRangeEnd = 161300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FontSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontSettings>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor code.
	/// </summary>
	public FontSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Language;

	private static readonly IntPtr NativeFieldInfoPtr_m_FontCategories;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FontSettings()
	{
		// The class must be looked up and initialized first, because the field and method handles
		// below are all resolved against this class pointer.
		Il2CppClassPointerStore<FontSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "FontSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSettings>.NativeClassPtr, "m_Language");
		NativeFieldInfoPtr_m_FontCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSettings>.NativeClassPtr, "m_FontCategories");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSettings>.NativeClassPtr, 100679353);
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>string</c>.</para>
	/// </remarks>
	public unsafe string m_Language
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read. To change the stored value, assign through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Language)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the write
			// barrier, so the native garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>Il2CppSystem.Collections.Generic.List&lt;TextCategory&gt;</c>.</para>
	/// </remarks>
	public unsafe Il2CppSystem.Collections.Generic.List<TextCategory> m_FontCategories
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FontCategories));
			// A zero pointer means the list field is unset, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextCategory>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion lets a null value store a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FontCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
