/*
 * Declares the save system's enums and two managed proxies over native IL2CPP objects nested in
 * SaveInterface. Each proxy's static constructor finds the native nested class by name,
 * initializes it and caches field and method handles. The property accessors then add a field's
 * offset to the object's native pointer and read or write that memory in place. Reference fields
 * come back as pooled wrappers, or null for a zero pointer, and are stored through the garbage
 * collector's write barrier. The enum field is copied as raw memory, and the second proxy can also
 * build a native instance and run its method through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.IO
{
	public partial class SaveInterface : Il2CppSystem.Object
	{
		/// <summary>
		/// No values are given, so members number from 0 in declaration order (Standard = 0 through
		/// Any = 6).
		/// </summary>
		public enum ESaveType
		{
			Standard,
			AutoSave,
			CheckPoint,
			Metadata,
			Debug,
			StoryBeats,
			Any
		}

		/// <summary>
		/// Two members, Normal = 0 and Explore = 1.
		/// </summary>
		public enum ESaveMode
		{
			Normal,
			Explore
		}

		/// <summary>
		/// None is 0, so a zeroed request field reads as None.
		/// </summary>
		public enum ERequestType
		{
			None,
			Enumerate,
			Load,
			Save,
			Delete,
			Raw,
			Copy,
			UserInit,
			ChangeSlot
		}

		/// <summary>
		/// Success is 0 and NoSlot is 8. The status getter below reads native memory straight into
		/// this type, so the order must match the native enum's numbering.
		/// </summary>
		public enum EStatus
		{
			Success,
			NoFile,
			Corrupt,
			UnknownErr,
			Invalid,
			Permissions,
			NotImplemented,
			NoUser,
			NoSlot
		}

		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass124_0")]
		public sealed partial class __c__DisplayClass124_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Set once by the static constructor and used by the accessors to look up the field's
			/// byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeFieldInfoPtr_ioResult;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadInternal_b__0_Internal_Void_0;

			/// <summary>
			/// Reads and writes the native request field directly, so changes are visible to native
			/// code right away.
			/// </summary>
			public unsafe LoadRequest request
			{
				get
				{
					LoadRequest result;
					// A zero pointer in the field becomes null here rather than a wrapper around
					// address zero.
					if (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_request)) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool returns a LoadRequest wrapper for the native pointer instead of
						// copying the object.
						result = Il2CppObjectPool.Get<LoadRequest>(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_request)));
					}
					return result;
				}
				set
				{
					IntPtr destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Going through the write barrier tells the collector about the new reference;
					// a plain pointer store would bypass it. A null value is converted with the
					// non-throwing pointer call.
					IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (IntPtr)((byte*)(void*)destObjectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as request, for the native result field typed SaveGame.
			/// </summary>
			public unsafe SaveGame result
			{
				get
				{
					SaveGame result;
					if (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_result)) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveGame>(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_result)));
					}
					return result;
				}
				set
				{
					IntPtr destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (IntPtr)((byte*)(void*)destObjectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as request, for the native ioResult field typed IOResult.
			/// </summary>
			public unsafe IOResult ioResult
			{
				get
				{
					IOResult result;
					if (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_ioResult)) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IOResult>(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_ioResult)));
					}
					return result;
				}
				set
				{
					IntPtr destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (IntPtr)((byte*)(void*)destObjectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass124_0.NativeFieldInfoPtr_ioResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs before any member is used, so every handle read by the accessors is set first.
			/// </summary>
			static __c__DisplayClass124_0()
			{
				// The class must be resolved before its fields can be looked up, since every later
				// call takes this class pointer.
				Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass124_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr);
				__c__DisplayClass124_0.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "request");
				__c__DisplayClass124_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "result");
				__c__DisplayClass124_0.NativeFieldInfoPtr_ioResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "ioResult");
				// Methods are resolved by metadata token rather than by name.
				__c__DisplayClass124_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100684469);
				__c__DisplayClass124_0.NativeMethodInfoPtr__LoadInternal_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100684470);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer and allocates nothing.
			/// </summary>
			public __c__DisplayClass124_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass125_0")]
		public sealed class __c__DisplayClass125_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same null-check and write-barrier pattern as the load proxy's request, typed
			/// EnumRequest.
			/// </summary>
			public unsafe EnumRequest request
			{
				get
				{
					EnumRequest result;
					if (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_request)) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EnumRequest>(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_request)));
					}
					return result;
				}
				set
				{
					IntPtr destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (IntPtr)((byte*)(void*)destObjectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a wrapper around the native List, not a copy, so changes through it alter
			/// the native list.
			/// </summary>
			public unsafe List<SaveInfo> saves
			{
				get
				{
					List<SaveInfo> result;
					if (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_saves)) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<SaveInfo>>(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_saves)));
					}
					return result;
				}
				set
				{
					IntPtr destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (IntPtr)((byte*)(void*)destObjectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_saves)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// As a value type, the status is read and written as raw memory at the field offset,
			/// with no null check and no write barrier.
			/// </summary>
			public unsafe EStatus status
			{
				get
				{
					return *(EStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_status));
				}
				set
				{
					*(EStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass125_0.NativeFieldInfoPtr_status)) = value;
				}
			}

			/// <summary>
			/// Allocates a native instance through the pointer constructor, then runs the native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass125_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass125_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer returned by the native call into a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method with no arguments on this instance; any state it needs
			/// travels through the request, saves and status fields.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _EnumerateInternal_b__0()
			{
				// This first call only checks that the native pointer is valid, and throws before
				// the invoke if it is not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass125_0.NativeMethodInfoPtr__EnumerateInternal_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same resolution order as the load proxy, for the enumerate proxy's three fields and
			/// two methods.
			/// </summary>
			static __c__DisplayClass125_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass125_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr);
				__c__DisplayClass125_0.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, "request");
				__c__DisplayClass125_0.NativeFieldInfoPtr_saves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, "saves");
				__c__DisplayClass125_0.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, "status");
				__c__DisplayClass125_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, 100684471);
				__c__DisplayClass125_0.NativeMethodInfoPtr__EnumerateInternal_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, 100684472);
			}

			/// <summary>
			/// Used for native objects that already exist, such as those returned by the object
			/// pool.
			/// </summary>
			public __c__DisplayClass125_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Declared after the static constructor, but static readonly fields like this are
			/// still set before any accessor reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_saves;

			private static readonly IntPtr NativeFieldInfoPtr_status;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnumerateInternal_b__0_Internal_Void_0;
		}
	}
}
