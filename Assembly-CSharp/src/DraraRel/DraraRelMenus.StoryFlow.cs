/*
 * Exposes static fields of the native DraraRelMenus class to managed code through IL2CPP runtime
 * calls, with one property per field. Each string property reads the native string pointer from
 * its static field and converts it to a managed string. Its setter converts a managed string back
 * and stores the resulting pointer. Each int property only reads, copying the field's value into a
 * local. Nothing is cached here, so every access goes through the runtime and sees whatever the
 * static field holds at that moment, including writes made by other code.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	public abstract partial class DraraRelMenus : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native object identified by pointer. The base
		/// Il2CppSystem.Object constructor receives the pointer, and nothing here allocates or
		/// initializes native state. Because the class is abstract, this runs only through a
		/// derived wrapper's constructor.
		/// </summary>
		public DraraRelMenus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static string field behind
		/// NativeFieldInfoPtr_strEPISODE_LOAD_HELPER. The two accessors hand the value over
		/// differently: the getter gives the runtime the address of a local to fill, while the
		/// setter gives it the converted string pointer itself. Every string property below follows
		/// this same pattern with its own field handle.
		/// </summary>
		public static unsafe string strEPISODE_LOAD_HELPER
		{
			get
			{
				// Receives the native string object pointer. It stays unassigned in C# because the
				// runtime call writes it through its address, which unsafe code permits.
				IntPtr intPtr;
				// Copies the field's stored value, a pointer-sized reference to a native string,
				// into intPtr.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEPISODE_LOAD_HELPER, (void*)(&intPtr));
				// Turns the native string into a System.String, so callers get managed text rather
				// than a pointer into runtime memory.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Creates a native string for value and stores its pointer in the static field.
				// Because the field is static, every later read of this property, from any caller,
				// returns the new text.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEPISODE_LOAD_HELPER, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Read-only view of the native int static field that shares the EPISODE_LOAD_HELPER
		/// suffix. There is no setter, so managed code cannot change this value through this class.
		/// </summary>
		public static unsafe int intEPISODE_LOAD_HELPER
		{
			get
			{
				int result;
				// The runtime copies the field's four bytes into result. A second read queries the
				// runtime again instead of reusing an earlier copy.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEPISODE_LOAD_HELPER, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-and-convert, convert-and-store pair as strEPISODE_LOAD_HELPER, bound to
		/// NativeFieldInfoPtr_strLOAD_TO_RUN. Only the handle chosen on each accessor line ties the
		/// property to its field. Pasting the wrong handle here would silently read or overwrite a
		/// different static field.
		/// </summary>
		public static unsafe string strLOAD_TO_RUN
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_TO_RUN, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The converted pointer goes straight into the call, so the setter keeps no
				// managed reference to the native string it created.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_TO_RUN, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int read for the LOAD_TO_RUN suffix. Like every int property in this class, it is
		/// get-only and returns the field's current value at the moment of the call.
		/// </summary>
		public static unsafe int intLOAD_TO_RUN
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLOAD_TO_RUN, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// First of the strEPnn_LOGIC properties; the numbers present are 01 to 06 and 20. Each
		/// property addresses its own field handle, so changing one episode's string leaves the
		/// others untouched.
		/// </summary>
		public static unsafe string strEP01_LOGIC
		{
			get
			{
				IntPtr intPtr;
				// The runtime fills intPtr from the EP01 string field before it is read on the
				// next line. Reversing these two steps would convert an unassigned pointer.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP01_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP01_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int companion of strEP01_LOGIC, read fresh from its own static field on each access.
		/// </summary>
		public static unsafe int intEP01_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP01_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for EP02, with the same get and set path as the EP01 property.
		/// </summary>
		public static unsafe string strEP02_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP02_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP02_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for EP02, read-only from managed code.
		/// </summary>
		public static unsafe int intEP02_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP02_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for EP03; its setter replaces the stored pointer rather than editing the
		/// existing native string.
		/// </summary>
		public static unsafe string strEP03_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP03_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP03_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for EP03, returned by value, so changing the returned number does not touch
		/// the native field.
		/// </summary>
		public static unsafe int intEP03_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP03_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for EP04, with the same accessor pattern as the other EPnn_LOGIC strings.
		/// </summary>
		public static unsafe string strEP04_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP04_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP04_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for EP04, copied out of native memory on every get.
		/// </summary>
		public static unsafe int intEP04_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP04_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for EP05. Reads after a set elsewhere return the newer text, because
		/// nothing is cached.
		/// </summary>
		public static unsafe string strEP05_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP05_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP05_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for EP05, with no setter.
		/// </summary>
		public static unsafe int intEP05_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP05_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for EP06, the last of the consecutively numbered episode strings.
		/// </summary>
		public static unsafe string strEP06_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP06_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP06_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for EP06.
		/// </summary>
		public static unsafe int intEP06_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP06_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for EP20. Its accessors differ from EP06's only in the field handle they
		/// use.
		/// </summary>
		public static unsafe string strEP20_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strEP20_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strEP20_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for EP20.
		/// </summary>
		public static unsafe int intEP20_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intEP20_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// First of the strSTnn_LOGIC properties, numbered 01 through 06. They use the same string
		/// read and write path as the EPnn properties, each with its own handle.
		/// </summary>
		public static unsafe string strST01_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strST01_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strST01_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ST01, read-only.
		/// </summary>
		public static unsafe int intST01_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intST01_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for ST02.
		/// </summary>
		public static unsafe string strST02_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strST02_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strST02_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ST02.
		/// </summary>
		public static unsafe int intST02_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intST02_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for ST03.
		/// </summary>
		public static unsafe string strST03_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strST03_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strST03_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ST03.
		/// </summary>
		public static unsafe int intST03_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intST03_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for ST04.
		/// </summary>
		public static unsafe string strST04_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strST04_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strST04_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ST04.
		/// </summary>
		public static unsafe int intST04_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intST04_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for ST05.
		/// </summary>
		public static unsafe string strST05_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strST05_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strST05_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ST05.
		/// </summary>
		public static unsafe int intST05_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intST05_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for ST06, the last of the STnn strings.
		/// </summary>
		public static unsafe string strST06_LOGIC
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strST06_LOGIC, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strST06_LOGIC, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ST06.
		/// </summary>
		public static unsafe int intST06_LOGIC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intST06_LOGIC, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// First of four LOAD_BOOKMARK string properties, numbered 1 to 4, each backed by a
		/// separate static field. Setting slot 1 therefore has no effect on what slots 2 to 4
		/// return.
		/// </summary>
		public static unsafe string strLOAD_BOOKMARK_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_1, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for LOAD_BOOKMARK_1, read-only like the other int properties.
		/// </summary>
		public static unsafe int intLOAD_BOOKMARK_1
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLOAD_BOOKMARK_1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for LOAD_BOOKMARK_2.
		/// </summary>
		public static unsafe string strLOAD_BOOKMARK_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_2, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for LOAD_BOOKMARK_2.
		/// </summary>
		public static unsafe int intLOAD_BOOKMARK_2
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLOAD_BOOKMARK_2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for LOAD_BOOKMARK_3.
		/// </summary>
		public static unsafe string strLOAD_BOOKMARK_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_3, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for LOAD_BOOKMARK_3.
		/// </summary>
		public static unsafe int intLOAD_BOOKMARK_3
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLOAD_BOOKMARK_3, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for LOAD_BOOKMARK_4, the highest numbered load slot here.
		/// </summary>
		public static unsafe string strLOAD_BOOKMARK_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLOAD_BOOKMARK_4, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for LOAD_BOOKMARK_4.
		/// </summary>
		public static unsafe int intLOAD_BOOKMARK_4
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLOAD_BOOKMARK_4, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// First of four SAVE_BOOKMARK string properties, numbered 1 to 4 like the LOAD_BOOKMARK
		/// set. Their handles are distinct from the load handles, so LOAD and SAVE values with the
		/// same number are stored independently.
		/// </summary>
		public static unsafe string strSAVE_BOOKMARK_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_1, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for SAVE_BOOKMARK_1.
		/// </summary>
		public static unsafe int intSAVE_BOOKMARK_1
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSAVE_BOOKMARK_1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for SAVE_BOOKMARK_2.
		/// </summary>
		public static unsafe string strSAVE_BOOKMARK_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_2, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for SAVE_BOOKMARK_2.
		/// </summary>
		public static unsafe int intSAVE_BOOKMARK_2
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSAVE_BOOKMARK_2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for SAVE_BOOKMARK_3.
		/// </summary>
		public static unsafe string strSAVE_BOOKMARK_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_3, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for SAVE_BOOKMARK_3.
		/// </summary>
		public static unsafe int intSAVE_BOOKMARK_3
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSAVE_BOOKMARK_3, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for SAVE_BOOKMARK_4.
		/// </summary>
		public static unsafe string strSAVE_BOOKMARK_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSAVE_BOOKMARK_4, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for SAVE_BOOKMARK_4.
		/// </summary>
		public static unsafe int intSAVE_BOOKMARK_4
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSAVE_BOOKMARK_4, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for ENABLE_AUTO_BOOKMARK. Like every string property here, it has both get
		/// and set, while its int partner has only get.
		/// </summary>
		public static unsafe string strENABLE_AUTO_BOOKMARK
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strENABLE_AUTO_BOOKMARK, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strENABLE_AUTO_BOOKMARK, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for ENABLE_AUTO_BOOKMARK, read through the same copy-into-local path as the
		/// others.
		/// </summary>
		public static unsafe int intENABLE_AUTO_BOOKMARK
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intENABLE_AUTO_BOOKMARK, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for FLOW_CHUNK_FLOW, first of the FLOW_ properties, each backed by its own
		/// static field.
		/// </summary>
		public static unsafe string strFLOW_CHUNK_FLOW
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_CHUNK_FLOW, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_CHUNK_FLOW, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for FLOW_CHUNK_FLOW.
		/// </summary>
		public static unsafe int intFLOW_CHUNK_FLOW
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intFLOW_CHUNK_FLOW, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for FLOW_FRAGMENT_FLOW.
		/// </summary>
		public static unsafe string strFLOW_FRAGMENT_FLOW
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_FRAGMENT_FLOW, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_FRAGMENT_FLOW, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for FLOW_FRAGMENT_FLOW.
		/// </summary>
		public static unsafe int intFLOW_FRAGMENT_FLOW
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intFLOW_FRAGMENT_FLOW, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for FLOW_ORPHANS.
		/// </summary>
		public static unsafe string strFLOW_ORPHANS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_ORPHANS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_ORPHANS, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for FLOW_ORPHANS.
		/// </summary>
		public static unsafe int intFLOW_ORPHANS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intFLOW_ORPHANS, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for FLOW_FILTER_NONE.
		/// </summary>
		public static unsafe string strFLOW_FILTER_NONE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_FILTER_NONE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_FILTER_NONE, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for FLOW_FILTER_NONE.
		/// </summary>
		public static unsafe int intFLOW_FILTER_NONE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intFLOW_FILTER_NONE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for TOGGLE_PRINT_MODE.
		/// </summary>
		public static unsafe string strTOGGLE_PRINT_MODE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strTOGGLE_PRINT_MODE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strTOGGLE_PRINT_MODE, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for TOGGLE_PRINT_MODE.
		/// </summary>
		public static unsafe int intTOGGLE_PRINT_MODE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intTOGGLE_PRINT_MODE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for HIGHLIGHT_IN_STORY_PREFAB, using the same static get and set calls as
		/// the rest.
		/// </summary>
		public static unsafe string strHIGHLIGHT_IN_STORY_PREFAB
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strHIGHLIGHT_IN_STORY_PREFAB, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strHIGHLIGHT_IN_STORY_PREFAB, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for HIGHLIGHT_IN_STORY_PREFAB.
		/// </summary>
		public static unsafe int intHIGHLIGHT_IN_STORY_PREFAB
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intHIGHLIGHT_IN_STORY_PREFAB, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for FLOW_RUNTIME_FLOW_CONTROLS.
		/// </summary>
		public static unsafe string strFLOW_RUNTIME_FLOW_CONTROLS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_RUNTIME_FLOW_CONTROLS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strFLOW_RUNTIME_FLOW_CONTROLS, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for FLOW_RUNTIME_FLOW_CONTROLS.
		/// </summary>
		public static unsafe int intFLOW_RUNTIME_FLOW_CONTROLS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intFLOW_RUNTIME_FLOW_CONTROLS, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field for TOGGLE_UI_CAM, the last string property in the class.
		/// </summary>
		public static unsafe string strTOGGLE_UI_CAM
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strTOGGLE_UI_CAM, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strTOGGLE_UI_CAM, (void*)(IntPtr)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Int field for TOGGLE_UI_CAM. As with every int property here, the value is copied into a
		/// local by the runtime and returned by value.
		/// </summary>
		public static unsafe int intTOGGLE_UI_CAM
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intTOGGLE_UI_CAM, (void*)(&result));
				return result;
			}
		}
	}
}
