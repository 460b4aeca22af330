/*
 * Gives managed code access to a native IL2CPP object of class DraraRel.BaseContentSection. The
 * static constructor looks up the native class, its two fields and its method handles once; every
 * member after that works through those handles. Field accessors read or write native memory at
 * the field's offset. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox a value result, convert a
 * string, or wrap a returned object pointer through Il2CppObjectPool. Virtual methods look up the
 * override on the actual native object first, so a subclass's native implementation runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, kept by the Il2CppSystem.Object base;
	/// all state lives on the native side and is reached through the static handles below.
	/// </summary>
	public class BaseContentSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native m_parent field directly, without calling any native method,
		/// unlike Parent, which goes through the native get_Parent and set_Parent methods.
		/// </summary>
		public unsafe BaseContentSection m_parent
		{
			get
			{
				// The field address is the object's pointer plus the field offset from its handle;
				// for an object at 0x1000 with offset 0x10, the slot read is at 0x1010, and the
				// pointer stored there is the parent object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseContentSection.NativeFieldInfoPtr_m_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BaseContentSection result;
				// A zero pointer in the slot means no parent and gives null; any other pointer is
				// turned into a wrapper by the pool rather than by allocating one here.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseContentSection>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseContentSection.NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here: the static value is copied from native storage into a local on each
		/// read, so it depends on the class having been initialised in the static constructor.
		/// </summary>
		public static unsafe int INDENT
		{
			get
			{
				int result;
				// Passes the address of the local, and il2cpp_field_static_get_value fills it with
				// the field's current value.
				IL2CPP.il2cpp_field_static_get_value(BaseContentSection.NativeFieldInfoPtr_INDENT, (void*)(&result));
				return result;
			}
		}

		[CallerCount(0)]
		public virtual unsafe void AddDescription(string text)
		{
			// The returned pointer is dropped; this call only makes the method fail before any
			// argument conversion when the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument; il2cpp_runtime_invoke receives arguments
			// as an array of pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_AddDescription_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A nonzero exception pointer from the invoke is raised here as a managed exception,
			// so a native failure never passes silently to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void AddNotes(string notes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(notes);
			IL2CPP.il2cpp_runtime_invoke(BaseContentSection.NativeMethodInfoPtr_AddNotes_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void AddVOID(string voiceOverId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(voiceOverId);
			IL2CPP.il2cpp_runtime_invoke(BaseContentSection.NativeMethodInfoPtr_AddVOID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works through the native get_Parent and set_Parent methods, not the raw field, so any
		/// logic inside those methods runs; m_parent skips it.
		/// </summary>
		public unsafe BaseContentSection Parent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2;
				// No parameters, so null is passed for the argument array; the result is the
				// returned object pointer or zero.
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseContentSection.NativeMethodInfoPtr_get_Parent_Public_get_BaseContentSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BaseContentSection result;
				// A zero result gives null, and any other pointer is wrapped by the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseContentSection>(intPtr3);
				}
				return result;
			}
			[CallerCount(101)]
			[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BaseContentSection.NativeMethodInfoPtr_set_Parent_Internal_set_Void_BaseContentSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe int Count()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetVOIDs(Il2CppSystem.Collections.Generic.List<string> outputList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(outputList);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_GetVOIDs_Public_Abstract_Virtual_New_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetNotes(Il2CppSystem.Collections.Generic.List<string> outputList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(outputList);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_GetNotes_Public_Abstract_Virtual_New_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe BaseContentSection GetCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_GetCurrent_Public_Abstract_Virtual_New_BaseContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BaseContentSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseContentSection>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe CompoundContentSection GetCurrentCompound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_GetCurrentCompound_Public_Abstract_Virtual_New_CompoundContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CompoundContentSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CompoundContentSection>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe bool AwaitingContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_AwaitingContent_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsCompound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_IsCompound_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe void TrimPlaceholder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_TrimPlaceholder_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(195)]
		[CachedScanResults(RefRangeStart = 117088, RefRangeEnd = 117283, XrefRangeStart = 117088, XrefRangeEnd = 117088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BaseContentSection Simplify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_Simplify_Public_Virtual_New_BaseContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BaseContentSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseContentSection>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe bool IsRedundant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_IsRedundant_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe int SerialiseContent(Il2CppSystem.Collections.Generic.List<SerialisedContent> output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(output);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseContentSection.NativeMethodInfoPtr_SerialiseContent_Public_Abstract_Virtual_New_Int32_List_1_SerialisedContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		public unsafe BaseContentSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BaseContentSection.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this type is used. It finds the native class by
		/// assembly, namespace and name, and then looks up every field and method handle that the
		/// members read.
		/// </summary>
		static BaseContentSection()
		{
			Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseContentSection");
			// Initialises the native class so its static data, such as INDENT, is set up before
			// anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr);
			// Fields are looked up by name on the class pointer, and the handles hold the offsets
			// used by m_parent and INDENT.
			BaseContentSection.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, "m_parent");
			BaseContentSection.NativeFieldInfoPtr_INDENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, "INDENT");
			// Methods are looked up by metadata token, not by name, so each token must match the
			// native method the handle is used for.
			BaseContentSection.NativeMethodInfoPtr_AddDescription_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675004);
			BaseContentSection.NativeMethodInfoPtr_AddNotes_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675005);
			BaseContentSection.NativeMethodInfoPtr_AddVOID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675006);
			BaseContentSection.NativeMethodInfoPtr_get_Parent_Public_get_BaseContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675007);
			BaseContentSection.NativeMethodInfoPtr_set_Parent_Internal_set_Void_BaseContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675008);
			BaseContentSection.NativeMethodInfoPtr_AddAtom_Public_Abstract_Virtual_New_Void_String_EAtomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675009);
			BaseContentSection.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_BaseContentSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675010);
			BaseContentSection.NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675011);
			BaseContentSection.NativeMethodInfoPtr_GetVOIDs_Public_Abstract_Virtual_New_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675012);
			BaseContentSection.NativeMethodInfoPtr_GetNotes_Public_Abstract_Virtual_New_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675013);
			BaseContentSection.NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675014);
			BaseContentSection.NativeMethodInfoPtr_GetCurrent_Public_Abstract_Virtual_New_BaseContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675015);
			BaseContentSection.NativeMethodInfoPtr_GetCurrentCompound_Public_Abstract_Virtual_New_CompoundContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675016);
			BaseContentSection.NativeMethodInfoPtr_AwaitingContent_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675017);
			BaseContentSection.NativeMethodInfoPtr_IsCompound_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675018);
			BaseContentSection.NativeMethodInfoPtr_TrimPlaceholder_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675019);
			BaseContentSection.NativeMethodInfoPtr_LogContent_Public_Abstract_Virtual_New_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675020);
			BaseContentSection.NativeMethodInfoPtr_Indent_Protected_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675021);
			BaseContentSection.NativeMethodInfoPtr_Log_Protected_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675022);
			BaseContentSection.NativeMethodInfoPtr_Simplify_Public_Virtual_New_BaseContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675023);
			BaseContentSection.NativeMethodInfoPtr_IsRedundant_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675024);
			BaseContentSection.NativeMethodInfoPtr_SerialiseContent_Public_Abstract_Virtual_New_Int32_List_1_SerialisedContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675025);
			BaseContentSection.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContentSection>.NativeClassPtr, 100675026);
		}

		/// <summary>
		/// Wraps an existing native object without creating one; the pool and the parameterless
		/// constructor both go through it.
		/// </summary>
		public BaseContentSection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for m_parent, set once in the static constructor and read for its offset on
		/// each access to m_parent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_parent;

		/// <summary>
		/// Field handle for the static INDENT, passed to il2cpp_field_static_get_value on each
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_INDENT;

		/// <summary>
		/// Method handles, each set once in the static constructor. The virtual wrappers resolve
		/// theirs against the object's class before invoking, and the others invoke theirs
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddDescription_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNotes_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVOID_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Internal_set_Void_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAtom_Public_Abstract_Virtual_New_Void_String_EAtomType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_BaseContentSection_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVOIDs_Public_Abstract_Virtual_New_List_1_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Abstract_Virtual_New_List_1_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Abstract_Virtual_New_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCompound_Public_Abstract_Virtual_New_CompoundContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AwaitingContent_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCompound_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrimPlaceholder_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogContent_Public_Abstract_Virtual_New_String_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Indent_Protected_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Static_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_New_BaseContentSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRedundant_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialiseContent_Public_Abstract_Virtual_New_Int32_List_1_SerialisedContent_0;

		/// <summary>
		/// Handle for the native protected constructor, run by the parameterless constructor right
		/// after the object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
