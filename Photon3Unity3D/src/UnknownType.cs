/*
 * Exposes a native Photon object that holds a one-byte type code, an int size and a byte array.
 * Properties read and write directly at each field's offset from the object pointer. The public
 * constructor allocates the object, then runs its native parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ExitGames.Client.Photon;

namespace ExitGames.Client.Photon
{
	public class UnknownType : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe byte TypeCode
		{
			get
			{
				// As a reference type, its fields are reached from base.Pointer directly, with no
				// unboxing.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnknownType.NativeFieldInfoPtr_TypeCode));
				return *(byte*)(void*)value;
			}
			set
			{
				((byte*)(void*)base.Pointer)[(int)IL2CPP.il2cpp_field_get_offset(UnknownType.NativeFieldInfoPtr_TypeCode)] = value;
			}
		}

		public unsafe int Size
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnknownType.NativeFieldInfoPtr_Size));
				// Reads four bytes at the field offset as an int, and the setter writes the same
				// width.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnknownType.NativeFieldInfoPtr_Size)) = value;
			}
		}

		public unsafe Il2CppStructArray<byte> Data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnknownType.NativeFieldInfoPtr_Data));
				// The field holds an object reference; zero maps to null, and otherwise the pool
				// returns a wrapper for that byte array.
				IntPtr ptr = *(IntPtr*)(void*)value;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the collector sees the new
				// array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnknownType.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe UnknownType()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownType>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor.
			IL2CPP.il2cpp_runtime_invoke(UnknownType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructors
		static UnknownType()
		{
			// The class pointer is set first, because the field and method lookups below take it.
			Il2CppClassPointerStore<UnknownType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "UnknownType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownType>.NativeClassPtr);
			// Fields are resolved by name; the constructor is resolved by metadata token.
			UnknownType.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnknownType>.NativeClassPtr, "TypeCode");
			UnknownType.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnknownType>.NativeClassPtr, "Size");
			UnknownType.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnknownType>.NativeClassPtr, "Data");
			UnknownType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownType>.NativeClassPtr, 100663384);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocation or a constructor call.
		/// </summary>
		public UnknownType(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
