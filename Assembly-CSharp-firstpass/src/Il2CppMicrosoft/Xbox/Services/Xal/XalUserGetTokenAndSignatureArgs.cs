/*
 * Gives managed code typed access to the fields of a native IL2CPP struct that holds a request's
 * method, URL, headers, body and a force-refresh flag. The static constructor resolves the native
 * class and one field handle for each field. Every property then adds that field's runtime offset
 * to the object's native address and reads or writes memory there. Strings and arrays are
 * converted or wrapped on each access, and reference fields are stored through the GC write
 * barrier.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public sealed class XalUserGetTokenAndSignatureArgs : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once by the static constructor, which runs before any property can
	/// use them to find a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Method;

	private static readonly nint NativeFieldInfoPtr_Url;

	private static readonly nint NativeFieldInfoPtr_Headers;

	private static readonly nint NativeFieldInfoPtr_Body;

	private static readonly nint NativeFieldInfoPtr_ForceRefresh;

	public unsafe string Method
	{
		get
		{
			// For an object at native address A and a field offset of 16, the string reference is
			// read from A + 16 and then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a plain store so that the IL2CPP garbage
			// collector learns of the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Url
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<XalHttpHeader> Headers
	{
		get
		{
			IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers));
			nint num = *(IntPtr*)(void*)x;
			Il2CppReferenceArray<XalHttpHeader> result;
			// A zero native pointer means the array field is unset, so null is returned instead of
			// a wrapper around address zero.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<XalHttpHeader>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull call used for this, Il2CppObjectBaseToPtr is used for the value,
			// so assigning null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> Body
	{
		get
		{
			IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			nint num = *(IntPtr*)(void*)x;
			Il2CppStructArray<byte> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ForceRefresh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRefresh));
			// The field is one byte. Any nonzero byte reads as true, and the setter below writes
			// only 1 or 0.
			return *(bool*)(void*)intPtr != false;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRefresh)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static XalUserGetTokenAndSignatureArgs()
	{
		Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalUserGetTokenAndSignatureArgs");
		// Runs the native class initializer so the class is ready before its fields are looked up
		// by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Method");
		NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Url");
		NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Headers");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_ForceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr, "ForceRefresh");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public XalUserGetTokenAndSignatureArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, which the properties then fill in.
	/// </summary>
	public XalUserGetTokenAndSignatureArgs()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr))
	{
	}
}
