/*
 * Exposes the fields of a native IL2CPP struct that carries a token and a signature as strings,
 * plus two pointer-sized size values. The static constructor looks up the native class and its
 * four field handles. Each property reads or writes at the object's native address plus that
 * field's offset. The size fields are plain integers written directly, while the strings are
 * converted between managed and native form on every access and stored through the GC write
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

public sealed class XalUserGetTokenAndSignatureData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once by the static constructor, and every accessor needs them to
	/// find its field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TokenSize;

	private static readonly nint NativeFieldInfoPtr_SignatureSize;

	private static readonly nint NativeFieldInfoPtr_Token;

	private static readonly nint NativeFieldInfoPtr_Signature;

	public unsafe nint TokenSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenSize));
			// The value is read as a pointer-sized integer, so it is 8 bytes in a 64-bit process
			// and 4 bytes in a 32-bit one.
			return *(IntPtr*)(void*)intPtr;
		}
		// The size fields hold no object reference, so a direct store is enough and no write
		// barrier is needed.
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenSize)) = value;
		}
	}

	public unsafe nint SignatureSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignatureSize));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignatureSize)) = value;
		}
	}

	public unsafe string Token
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
			// The native string is converted again on every read, since nothing here caches the
			// managed result.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first converts the managed value to a native string, then stores its
			// reference through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Signature
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Signature));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Signature)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static XalUserGetTokenAndSignatureData()
	{
		Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalUserGetTokenAndSignatureData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr);
		NativeFieldInfoPtr_TokenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr, "TokenSize");
		NativeFieldInfoPtr_SignatureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr, "SignatureSize");
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr, "Token");
		NativeFieldInfoPtr_Signature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr, "Signature");
	}

	public XalUserGetTokenAndSignatureData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of this class for managed code to fill through the properties.
	/// </summary>
	public XalUserGetTokenAndSignatureData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalUserGetTokenAndSignatureData>.NativeClassPtr))
	{
	}
}
