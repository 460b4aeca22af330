/*
 * Exposes a native IL2CPP DraraRel.IO.BufferDef value to managed code, pairing a request kind, a
 * path string and a byte array. The static constructor looks up the native class and the field
 * handles once. Each property then adds a field's offset to the instance's native address and
 * reads or writes memory there, converting strings and arrays across the boundary. Instances
 * either wrap an existing native pointer or allocate a fresh native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel.IO;

public sealed class BufferDef : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle filled in by the static constructor; every m_type access asks the runtime for
	/// this field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_type;

	private static readonly nint NativeFieldInfoPtr_m_path;

	private static readonly nint NativeFieldInfoPtr_m_buffer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EBufferReqType_String_Il2CppStructArray_1_Byte_0;

	public unsafe EBufferReqType m_type
	{
		get
		{
			// The address is the native object address plus the field offset; for example, an
			// object at 0x1000 with offset 0x10 is read at 0x1010.
			nint v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(BufferDef.NativeFieldInfoPtr_m_type));
			return *(EBufferReqType*)(void*)v;
		}
		set
		{
			*(EBufferReqType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(BufferDef.NativeFieldInfoPtr_m_type)) = value;
		}
	}

	public unsafe string m_path
	{
		get
		{
			nint v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(BufferDef.NativeFieldInfoPtr_m_path));
			// The slot holds a native string pointer, which is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)v);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(BufferDef.NativeFieldInfoPtr_m_path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> m_buffer
	{
		get
		{
			nint v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(BufferDef.NativeFieldInfoPtr_m_buffer));
			nint num = *(nint*)(void*)v;
			Il2CppStructArray<byte> result;
			// A zero slot means there is no native array, so null is returned instead of a
			// wrapper.
			if (num != 0)
			{
				// Il2CppObjectPool supplies the managed wrapper for the nonzero array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(BufferDef.NativeFieldInfoPtr_m_buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static BufferDef()
	{
		// The class pointer must be set first, because the init call and every field lookup below
		// take it as input.
		Il2CppClassPointerStore<BufferDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "BufferDef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferDef>.NativeClassPtr);
		BufferDef.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferDef>.NativeClassPtr, "m_type");
		BufferDef.NativeFieldInfoPtr_m_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferDef>.NativeClassPtr, "m_path");
		BufferDef.NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferDef>.NativeClassPtr, "m_buffer");
		BufferDef.NativeMethodInfoPtr__ctor_Public_Void_EBufferReqType_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferDef>.NativeClassPtr, 100684061);
	}

	public BufferDef(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps its pointer.
	/// </summary>
	public BufferDef()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferDef>.NativeClassPtr))
	{
	}
}
