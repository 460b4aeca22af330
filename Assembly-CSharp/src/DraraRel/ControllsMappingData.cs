/*
 * Lets managed code read and change a native IL2CPP object that holds four input bindings, each
 * described by the nested Binding class with a gamepad button, two keys and a mouse control. The
 * static constructors resolve the native class, field handles and method handles once, before any
 * member runs. After that, each property reads or writes raw memory at the object's native pointer
 * plus a field offset, and each method calls il2cpp_runtime_invoke with a method handle and an
 * argument array. A native exception comes back through an out pointer and is rethrown before any
 * result is read. Returned object pointers become proxies through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Proxy for the native mapping object; the proxy stores no data itself, so every read and
	/// write goes straight to the native instance behind its pointer.
	/// </summary>
	[Serializable]
	public class ControllsMappingData : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native call, so the instance pointer is IntPtr.Zero and no argument array is
		/// passed; the native method builds the object, and a zero result is returned as null
		/// rather than as a proxy around nothing.
		/// </summary>
		public static unsafe ControllsMappingData CreateDefault()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.NativeMethodInfoPtr_CreateDefault_Public_Static_ControllsMappingData_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData>(result);
		}

		/// <summary>
		/// Runs the native Clone on this object's pointer; how deep the copy goes is decided by the
		/// native method, and the returned pointer is wrapped as a new proxy, or null if zero.
		/// </summary>
		public unsafe ControllsMappingData Clone()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.NativeMethodInfoPtr_Clone_Public_ControllsMappingData_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData>(result);
		}

		/// <summary>
		/// Calls the fixed method handle directly rather than looking it up on the runtime class; a
		/// null other is passed as a zero pointer, so the native method decides that case, and the
		/// boxed bool result is unboxed and read in place.
		/// </summary>
		public virtual unsafe bool Equals(ControllsMappingData other)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllsMappingData_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Unlike the typed overload, this looks up the override on this object's actual native
		/// class with il2cpp_object_get_virtual_method, so a native subclass override is the one
		/// that runs.
		/// </summary>
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ControllsMappingData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolved virtually like Equals(object), so the hash matches the native equality rules;
		/// this matters when proxies are used as dictionary or set keys.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ControllsMappingData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Both operands go to the native operator, and null operands go as zero pointers. Because
		/// of this, a null check written with == on this type always runs native code;
		/// ReferenceEquals or "is null" avoids that.
		/// </summary>
		public static unsafe bool operator ==(ControllsMappingData left, ControllsMappingData right)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ControllsMappingData_ControllsMappingData_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls its own native operator instead of negating ==, so both results come from native
		/// code.
		/// </summary>
		public static unsafe bool operator !=(ControllsMappingData left, ControllsMappingData right)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ControllsMappingData_ControllsMappingData_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Three steps in order: allocate a native object of the resolved class, bind this proxy to
		/// it through the pointer constructor, then run the native parameterless constructor on it.
		/// Without the last step, the native constructor's setup of the fields would not happen.
		/// </summary>
		public unsafe ControllsMappingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllsMappingData>.NativeClassPtr))
		{
			// RaiseExceptionIfNecessary turns a non-zero exception pointer from the native
			// constructor into a managed throw, so construction fails instead of returning a
			// half-built object.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of any member, and fills every handle below. The class
		/// pointer must be stored first because each field and method lookup uses it, and
		/// il2cpp_runtime_class_init makes sure native static setup has run before any native
		/// method is invoked.
		/// </summary>
		static ControllsMappingData()
		{
			Il2CppClassPointerStore<ControllsMappingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ControllsMappingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllsMappingData>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ControllsMappingData>.NativeClassPtr;
			// Fields are found by their native names, so the strings must match the native field
			// names exactly, or the handle cannot be resolved.
			ControllsMappingData.NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(classPtr, "Select");
			ControllsMappingData.NativeFieldInfoPtr_Undock = IL2CPP.GetIl2CppField(classPtr, "Undock");
			ControllsMappingData.NativeFieldInfoPtr_Override = IL2CPP.GetIl2CppField(classPtr, "Override");
			ControllsMappingData.NativeFieldInfoPtr_Qte = IL2CPP.GetIl2CppField(classPtr, "Qte");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to the exact native assembly this runs against.
			ControllsMappingData.NativeMethodInfoPtr_CreateDefault_Public_Static_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678681);
			ControllsMappingData.NativeMethodInfoPtr_Clone_Public_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678682);
			ControllsMappingData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678683);
			ControllsMappingData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678684);
			ControllsMappingData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678685);
			ControllsMappingData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ControllsMappingData_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678686);
			ControllsMappingData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ControllsMappingData_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678687);
			ControllsMappingData.NativeMethodInfoPtr_GetBinding_Public_Binding_EditingAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678688);
			ControllsMappingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678689);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; this is the form
		/// used to turn pointers returned from native calls into proxies.
		/// </summary>
		public ControllsMappingData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Getter reads the object reference stored at the field offset and maps zero to null; the
		/// offset is looked up from the field handle on every access rather than cached.
		/// </summary>
		public unsafe ControllsMappingData.Binding Select
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Select));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData.Binding>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier sees the new reference; a plain pointer write could
				// let the collector miss it. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field access as Select, applied to the Undock field handle.
		/// </summary>
		public unsafe ControllsMappingData.Binding Undock
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Undock));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData.Binding>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Undock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field access as Select, applied to the Override field handle.
		/// </summary>
		public unsafe ControllsMappingData.Binding Override
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Override));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData.Binding>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Override)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field access as Select, applied to the Qte field handle.
		/// </summary>
		public unsafe ControllsMappingData.Binding Qte
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Qte));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData.Binding>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.NativeFieldInfoPtr_Qte)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled only by the static constructor and read by the property
		/// accessors to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Select;

		private static readonly IntPtr NativeFieldInfoPtr_Undock;

		private static readonly IntPtr NativeFieldInfoPtr_Override;

		private static readonly IntPtr NativeFieldInfoPtr_Qte;

		/// <summary>
		/// Method handles are also set once in the static constructor; the instance ones are
		/// invoked with this object's pointer and the static ones with IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_ControllsMappingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ControllsMappingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllsMappingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ControllsMappingData_ControllsMappingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ControllsMappingData_ControllsMappingData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Binding_EditingAction_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Binding reinterprets raw native memory as this enum, so the member order sets the
		/// numeric values: A is 0 and None is 8. Reordering members would change how stored values
		/// are read.
		/// </summary>
		public enum GamepadButton
		{
			A,
			B,
			X,
			Y,
			Rb,
			Lb,
			Lt,
			Rt,
			None
		}

		/// <summary>
		/// Proxy for one native binding; its fields are value types, so they are read and written
		/// directly without a write barrier.
		/// </summary>
		[Serializable]
		public class Binding : Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only property backed by a native getter with no arguments; the native string
			/// result is converted to a managed string with Il2CppStringToManaged.
			/// </summary>
			public unsafe string GamepadButtonName
			{
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.Binding.NativeMethodInfoPtr_get_GamepadButtonName_Public_get_String_0, self, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			/// <summary>
			/// Runs the native Clone on this binding and wraps the result; a zero result gives
			/// null.
			/// </summary>
			public unsafe ControllsMappingData.Binding Clone()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.Binding.NativeMethodInfoPtr_Clone_Public_Binding_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllsMappingData.Binding>(result);
			}

			/// <summary>
			/// Calls the fixed handle directly, as the outer type's typed Equals does; a null other
			/// is passed as a zero pointer.
			/// </summary>
			public virtual unsafe bool Equals(ControllsMappingData.Binding other)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.Binding.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Binding_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Looks up the override on the binding's actual native class before invoking it, so a
			/// native override is honoured.
			/// </summary>
			public override unsafe bool Equals(Il2CppSystem.Object obj)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ControllsMappingData.Binding.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Resolved virtually so the hash stays consistent with the native Equals for bindings.
			/// </summary>
			public override unsafe int GetHashCode()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ControllsMappingData.Binding.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// The native operator receives both pointers, either of which may be zero, so null
			/// comparisons on bindings also run native code.
			/// </summary>
			public static unsafe bool operator ==(ControllsMappingData.Binding left, ControllsMappingData.Binding right)
			{
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.Binding.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Binding_Binding_0, IntPtr.Zero, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// A separate native operator, not a negation of ==.
			/// </summary>
			public static unsafe bool operator !=(ControllsMappingData.Binding left, ControllsMappingData.Binding right)
			{
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.Binding.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Binding_Binding_0, IntPtr.Zero, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Reads and writes the enum in place at the field offset; no barrier is needed because
			/// the field holds no object reference.
			/// </summary>
			public unsafe ControllsMappingData.GamepadButton GamepadButton
			{
				get
				{
					return *(ControllsMappingData.GamepadButton*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_GamepadButton));
				}
				set
				{
					*(ControllsMappingData.GamepadButton*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_GamepadButton)) = value;
				}
			}

			/// <summary>
			/// Raw read and write of an InControl.Key value at the field's offset in the native
			/// object.
			/// </summary>
			public unsafe InControl.Key KeyCode
			{
				get
				{
					return *(InControl.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_KeyCode));
				}
				set
				{
					*(InControl.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_KeyCode)) = value;
				}
			}

			/// <summary>
			/// Same raw access as KeyCode, for a second key stored in its own field.
			/// </summary>
			public unsafe InControl.Key SecondaryKeyCode
			{
				get
				{
					return *(InControl.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_SecondaryKeyCode));
				}
				set
				{
					*(InControl.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_SecondaryKeyCode)) = value;
				}
			}

			/// <summary>
			/// Raw read and write of an InControl.Mouse value at the field's offset.
			/// </summary>
			public unsafe InControl.Mouse Mouse
			{
				get
				{
					return *(InControl.Mouse*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_Mouse));
				}
				set
				{
					*(InControl.Mouse*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ControllsMappingData.Binding.NativeFieldInfoPtr_Mouse)) = value;
				}
			}

			/// <summary>
			/// Finds this nested class through the outer class pointer, so that pointer must
			/// already be set. The order then matches the outer static constructor: store the
			/// class, initialise it, resolve fields by name and methods by token.
			/// </summary>
			static Binding()
			{
				Il2CppClassPointerStore<ControllsMappingData.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllsMappingData>.NativeClassPtr, "Binding");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllsMappingData.Binding>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<ControllsMappingData.Binding>.NativeClassPtr;
				ControllsMappingData.Binding.NativeFieldInfoPtr_GamepadButton = IL2CPP.GetIl2CppField(classPtr, "GamepadButton");
				ControllsMappingData.Binding.NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(classPtr, "KeyCode");
				ControllsMappingData.Binding.NativeFieldInfoPtr_SecondaryKeyCode = IL2CPP.GetIl2CppField(classPtr, "SecondaryKeyCode");
				ControllsMappingData.Binding.NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(classPtr, "Mouse");
				ControllsMappingData.Binding.NativeMethodInfoPtr_get_GamepadButtonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678690);
				ControllsMappingData.Binding.NativeMethodInfoPtr_Clone_Public_Binding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678691);
				ControllsMappingData.Binding.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Binding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678692);
				ControllsMappingData.Binding.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678693);
				ControllsMappingData.Binding.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678694);
				ControllsMappingData.Binding.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Binding_Binding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678695);
				ControllsMappingData.Binding.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Binding_Binding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678696);
				ControllsMappingData.Binding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678697);
			}

			/// <summary>
			/// Binds a proxy to an existing native binding without running its native constructor.
			/// </summary>
			public Binding(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native binding, binds this proxy to it, then runs the native constructor
			/// and rethrows any native exception it reports.
			/// </summary>
			public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllsMappingData.Binding>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllsMappingData.Binding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Set once by Binding's static constructor and used by the accessors to find each
			/// field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GamepadButton;

			private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

			private static readonly IntPtr NativeFieldInfoPtr_SecondaryKeyCode;

			private static readonly IntPtr NativeFieldInfoPtr_Mouse;

			/// <summary>
			/// Method handles for the binding's native members, all resolved by token in Binding's
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_GamepadButtonName_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Binding_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Binding_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Binding_Binding_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Binding_Binding_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
