/*
 * Wraps a native IL2CPP value-type object so managed code can read and write its five fields in
 * place: a byte array, a string and three integers. The static constructor resolves the native
 * class and one field-info handle per field once. Every property accessor then asks the runtime
 * for that field's offset and reads or writes memory at the object's native pointer plus that
 * offset. The array and string fields are stored through the GC write barrier; the integer fields
 * are written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public sealed class BroadcastPacketInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles are filled once in the static constructor; the accessors use them only to
	/// get each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeFieldInfoPtr_MessageLength;

	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Address;

	private static readonly nint NativeFieldInfoPtr_Port;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_String_Int32_0;

	public unsafe Il2CppStructArray<byte> Message
	{
		get
		{
			// The field's address is the wrapped object's native pointer plus the offset the
			// runtime reports for this field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			nint num2 = *(nint*)num;
			// A zero pointer in the field becomes null; otherwise the object pool supplies a
			// managed wrapper for the native array.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the write barrier so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MessageLength
	{
		get
		{
			// Integer fields hold plain values, so they are read and written directly at the
			// offset with no barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageLength));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageLength)) = value;
		}
	}

	public unsafe int Position
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe string Address
	{
		get
		{
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and that pointer is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Port
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port)) = value;
		}
	}

	/// <summary>
	/// Only wraps an existing native object; nothing is allocated.
	/// </summary>
	public BroadcastPacketInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class that the static constructor resolved, which runs
	/// before this constructor.
	/// </summary>
	public BroadcastPacketInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr))
	{
	}

	static BroadcastPacketInfo()
	{
		// Every lookup below reads NativeClassPtr, so the class must be resolved and initialized
		// before any field handle is fetched.
		Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BroadcastPacketInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_MessageLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr, "MessageLength");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr, "Port");
		// The constructor's handle is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastPacketInfo>.NativeClassPtr, 100678219);
	}
}
