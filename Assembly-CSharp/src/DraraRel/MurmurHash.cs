/*
 * Exposes two static native values, M and R, by copying each out of the native class's static
 * storage on every read. The static constructor registers the class, runs its native initializer
 * so those statics are set, and resolves the field pointers plus the pointers for the two Hash
 * overloads, one taking a string and one a byte array, each with a uint argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public abstract class MurmurHash : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_M;

	private static readonly IntPtr NativeFieldInfoPtr_R;

	private static readonly IntPtr NativeMethodInfoPtr_Hash_Public_Static_UInt32_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hash_Public_Static_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

	public static unsafe uint M
	{
		get
		{
			uint result = default(uint);
			// Copies the native uint into a local; nothing is cached, so each read goes back to
			// native storage.
			IL2CPP.il2cpp_field_static_get_value(MurmurHash.NativeFieldInfoPtr_M, (void*)(&result));
			return result;
		}
	}

	public static unsafe int R
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(MurmurHash.NativeFieldInfoPtr_R, (void*)(&result));
			return result;
		}
	}

	static MurmurHash()
	{
		Il2CppClassPointerStore<MurmurHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MurmurHash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MurmurHash>.NativeClassPtr);
		MurmurHash.NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurmurHash>.NativeClassPtr, "M");
		MurmurHash.NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurmurHash>.NativeClassPtr, "R");
		MurmurHash.NativeMethodInfoPtr_Hash_Public_Static_UInt32_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurmurHash>.NativeClassPtr, 100673935);
		MurmurHash.NativeMethodInfoPtr_Hash_Public_Static_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurmurHash>.NativeClassPtr, 100673936);
	}

	public MurmurHash(IntPtr pointer)
		: base(pointer)
	{
	}
}
