/*
 * Wraps a native IL2CPP object of class DraraRel.LocalisedMessage so managed code can read and
 * write its five string fields and call its constructor and Resolve. The static constructor must
 * finish before anything else: it finds the native class, initializes it, and caches the field and
 * method handles that every accessor and call below uses. Field reads add a cached field offset to
 * the object's native address and convert the stored string pointer. Field writes convert the
 * managed string and store it through a GC write barrier. Method calls pack their arguments into a
 * pointer array, run through il2cpp_runtime_invoke, and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// A wrapper holds no field values of its own. Every property reads or writes the native object, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class LocalisedMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Handle found by field name in the static constructor. Each access turns it into a byte
	/// offset inside the native object with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_id;

	private static readonly nint NativeFieldInfoPtr_m_tag1;

	private static readonly nint NativeFieldInfoPtr_m_value1;

	private static readonly nint NativeFieldInfoPtr_m_tag2;

	private static readonly nint NativeFieldInfoPtr_m_value2;

	/// <summary>
	/// Handle for the native five-string constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;

	/// <summary>
	/// Handle for the native Resolve method, which takes no arguments and returns a string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_String_0;

	public unsafe string m_id
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
			// The field holds a pointer to a native string; Il2CppStringToManaged turns it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference that the native garbage collector tracks, so the pointer
			// is stored through il2cpp_gc_wbarrier_set_field rather than written raw. The same
			// pattern repeats in the other four setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_tag1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tag1);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tag1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_value1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value1);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_tag2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tag2);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tag2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_value2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value2);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used; every handle below depends on the class pointer set
	/// first.
	/// </summary>
	static LocalisedMessage()
	{
		Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalisedMessage");
		// Ensures the native class's static initialization has run before its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr);
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, "m_id");
		NativeFieldInfoPtr_m_tag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, "m_tag1");
		NativeFieldInfoPtr_m_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, "m_value1");
		NativeFieldInfoPtr_m_tag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, "m_tag2");
		NativeFieldInfoPtr_m_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, "m_value2");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_Resolve_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr, 100671989);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LocalisedMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it. Omitted tags and values default to empty strings, so new
	/// LocalisedMessage("X") passes "X", "", "", "", "".
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 76379, RefRangeEnd = 76385, XrefRangeStart = 76379, XrefRangeEnd = 76379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalisedMessage(string id, string tag1 = "", string val1 = "", string tag2 = "", string val2 = "")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedMessage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// There is one slot per parameter, and the native constructor reads them by position. The
		// order must stay id, tag1, val1, tag2, val2.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(val1);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(tag2);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(val2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Resolve on this object and returns its string result converted to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76385, XrefRangeEnd = 76389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Resolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolve takes no parameters, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
