/*
 * Wraps a native IL2CPP object that records a save status and a list of buffer entries, so managed
 * code can work with it through Il2CppInterop. The static constructor resolves the native class,
 * field and method handles once, before any member is used. Fields are then read and written
 * directly at their native offsets, while Add, the constructor and UnknownError call into the
 * runtime with il2cpp_runtime_invoke. Any native exception from those calls is rethrown in managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.IO
{
	public sealed class IOResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Packs the native string and the buffer pointer into a two-slot argument array, in the
		/// native method's parameter order, and invokes it on this object's pointer. The return
		/// value is ignored because the method is void.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 223776, RefRangeEnd = 223779, XrefRangeStart = 223774, XrefRangeEnd = 223776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string path, Il2CppStructArray<byte> buffer)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOResult.NativeMethodInfoPtr_Add_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new does not run any constructor code, so the native
		/// parameterless constructor is invoked afterwards to initialise the object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223794, XrefRangeEnd = 223799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IOResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOResult>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter is static, so it invokes with IntPtr.Zero as the target. A zero native result
		/// becomes null; otherwise Il2CppObjectPool supplies the managed wrapper.
		/// </summary>
		public unsafe static IOResult UnknownError
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223799, XrefRangeEnd = 223803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IOResult.NativeMethodInfoPtr_get_UnknownError_Public_Static_get_IOResult_0, IntPtr.Zero, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IOResult result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IOResult>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// il2cpp_runtime_class_init runs the native class's static initialisation before its field
		/// and method handles are looked up. Methods are found by metadata token rather than by
		/// name.
		/// </summary>
		static IOResult()
		{
			Il2CppClassPointerStore<IOResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "IOResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOResult>.NativeClassPtr);
			IOResult.NativeFieldInfoPtr_m_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOResult>.NativeClassPtr, "m_status");
			IOResult.NativeFieldInfoPtr_m_buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOResult>.NativeClassPtr, "m_buffers");
			IOResult.NativeMethodInfoPtr_Add_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOResult>.NativeClassPtr, 100684072);
			IOResult.NativeMethodInfoPtr__ctor_Public_Void_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOResult>.NativeClassPtr, 100684073);
			IOResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOResult>.NativeClassPtr, 100684074);
			IOResult.NativeMethodInfoPtr_Set_Public_IOResult_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOResult>.NativeClassPtr, 100684075);
			IOResult.NativeMethodInfoPtr_get_UnknownError_Public_Static_get_IOResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOResult>.NativeClassPtr, 100684076);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating a new one. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public IOResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enum in place at the field's offset, so no native getter or setter
		/// logic runs.
		/// </summary>
		public unsafe SaveInterface.EStatus m_status
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IOResult.NativeFieldInfoPtr_m_status));
				return *(SaveInterface.EStatus*)(void*)intPtr;
			}
			set
			{
				*(SaveInterface.EStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IOResult.NativeFieldInfoPtr_m_status)) = value;
			}
		}

		/// <summary>
		/// Reads the raw reference stored at the field offset. A zero pointer becomes null, and any
		/// other value is wrapped through the object pool.
		/// </summary>
		public unsafe List<BufferDef> m_buffers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IOResult.NativeFieldInfoPtr_m_buffers));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<BufferDef> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<BufferDef>>(intPtr2);
				}
				return list;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write could let the collector miss it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IOResult.NativeFieldInfoPtr_m_buffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are used only to look up offsets for direct memory access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_status;

		private static readonly IntPtr NativeFieldInfoPtr_m_buffers;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. They are resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_IOResult_EStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnknownError_Public_Static_get_IOResult_0;
	}
}
