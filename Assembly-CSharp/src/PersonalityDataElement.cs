/*
 * Wraps a UI component that holds an icon image and two text elements. Managed code can read and
 * replace those references and can call the native Initialise with a sprite and two strings. Each
 * property works on raw memory: it adds the field offset reported by the runtime to the object's
 * native address and reads or stores a pointer there. The static constructor fills the field and
 * method handles that every member depends on, so it has to run before any of them. Initialise and
 * the parameterless constructor go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class PersonalityDataElement : MonoBehaviour
{
	/// <summary>
	/// A stored pointer of zero reads back as null. Otherwise the object pool supplies a managed
	/// Image wrapper for the native object found at the field's address.
	/// </summary>
	public unsafe Image m_DataIcon
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PersonalityDataElement.NativeFieldInfoPtr_m_DataIcon));
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		// The new reference is stored through the runtime's GC write barrier rather than a plain
		// memory write. This lets the native garbage collector record that this object now refers
		// to the new value.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PersonalityDataElement.NativeFieldInfoPtr_m_DataIcon);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as m_DataIcon, with the native object
	/// wrapped as a Text.
	/// </summary>
	public unsafe Text m_DataTitle
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PersonalityDataElement.NativeFieldInfoPtr_m_DataTitle));
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PersonalityDataElement.NativeFieldInfoPtr_m_DataTitle);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Holds the second Text reference. As with the other two fields, a zero pointer reads back as
	/// null and writes go through the barrier.
	/// </summary>
	public unsafe Text m_DataDetails
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PersonalityDataElement.NativeFieldInfoPtr_m_DataDetails));
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PersonalityDataElement.NativeFieldInfoPtr_m_DataDetails);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3445, XrefRangeEnd = 3447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initialise(Sprite _icon, string _title, string _details)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Packs the three arguments on the stack in the native signature's order: the sprite's
		// native pointer, then the title and the details converted to runtime strings. Putting
		// them in a different order would hand the native method values of the wrong types.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_icon);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(_title);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(_details);
		// The stack array only needs to live until this call returns, because the native method
		// receives the arguments during the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PersonalityDataElement.NativeMethodInfoPtr_Initialise_Public_Void_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PersonalityDataElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PersonalityDataElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are looked up by name and method handles by token, all against the class
	/// pointer resolved on the first line. Each handle is stored once in a readonly field.
	/// </summary>
	static PersonalityDataElement()
	{
		Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PersonalityDataElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr);
		PersonalityDataElement.NativeFieldInfoPtr_m_DataIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr, "m_DataIcon");
		PersonalityDataElement.NativeFieldInfoPtr_m_DataTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr, "m_DataTitle");
		PersonalityDataElement.NativeFieldInfoPtr_m_DataDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr, "m_DataDetails");
		PersonalityDataElement.NativeMethodInfoPtr_Initialise_Public_Void_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr, 100663527);
		PersonalityDataElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDataElement>.NativeClassPtr, 100663528);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public PersonalityDataElement(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_DataIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_DataTitle;

	private static readonly IntPtr NativeFieldInfoPtr_m_DataDetails;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Sprite_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
