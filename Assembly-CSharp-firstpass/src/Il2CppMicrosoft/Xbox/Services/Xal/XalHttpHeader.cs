/*
 * Wraps a boxed native value type that holds two string fields, a header name and a value. Getters
 * read the native string pointer stored at the field's runtime offset and convert it to a managed
 * string. Setters convert the managed string to a native string and store it through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public sealed class XalHttpHeader : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Value;

	public unsafe string Name
	{
		get
		{
			// Each read builds a new managed copy, so changing the returned string does not change
			// the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not a plain pointer write, keeps the collector
			// aware of the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static XalHttpHeader()
	{
		Il2CppClassPointerStore<XalHttpHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalHttpHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalHttpHeader>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalHttpHeader>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalHttpHeader>.NativeClassPtr, "Value");
	}

	/// <summary>
	/// Wraps an existing native boxed header.
	/// </summary>
	public XalHttpHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it, rather than wrapping an existing
	/// one.
	/// </summary>
	public XalHttpHeader()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalHttpHeader>.NativeClassPtr))
	{
	}
}
