/*
 * Wraps a native IL2CPP object holding a string and an integer so that managed code can read and
 * write both fields through raw memory. The static constructor looks up the class and field
 * handles once. Each property accessor then adds the field's offset to the object's address and
 * reads or writes at that spot.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	[Serializable]
	public class CompactMipMapEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		static CompactMipMapEntry()
		{
			Il2CppClassPointerStore<CompactMipMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompactMipMapEntry");
			// The class is initialized before its field handles are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompactMipMapEntry>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompactMipMapEntry>.NativeClassPtr, "name");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompactMipMapEntry>.NativeClassPtr, "max");
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactMipMapEntry>.NativeClassPtr, 100672600);
		}

		/// <summary>
		/// Wraps an existing native object at the given address rather than creating a new one.
		/// </summary>
		public CompactMipMapEntry(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// The field stores a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// Storing a reference goes through the garbage collector's write barrier instead
				// of a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int max
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain integer needs no write barrier, so it is written directly to the field's
				// address.
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
				*(int*)fieldAddress = value;
			}
		}
	}
}
