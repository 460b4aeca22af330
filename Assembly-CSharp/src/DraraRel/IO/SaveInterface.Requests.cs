/*
 * Exposes the fields of the save system's native request objects (enumerate, load, save, delete,
 * copy and change-slot) as ordinary C# properties, using Il2CppInterop. Each static constructor
 * finds its nested class through SaveInterface's class pointer, initialises that class, and caches
 * a field handle per field name. Every accessor adds the field's runtime offset to the native
 * object's address and reads or writes memory there. Reference-typed fields are turned into pooled
 * managed wrappers on read and stored through the GC write barrier. Plain value fields are copied
 * straight in and out of the object's memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.IO
{
	public partial class SaveInterface : Il2CppSystem.Object
	{
		/// <summary>
		/// Request describing an enumeration of saves: the callback to receive the results and the
		/// filter to apply.
		/// </summary>
		public class EnumRequest : Request
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_callback;
			private static readonly IntPtr NativeFieldInfoPtr_m_filter;

			/// <summary>
			/// Order matters here: the nested class must be found and stored before class init and
			/// the field lookups run, because both read NativeClassPtr. The lookup also needs
			/// SaveInterface's own class pointer to be set already.
			/// </summary>
			static EnumRequest()
			{
				Il2CppClassPointerStore<EnumRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "EnumRequest");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumRequest>.NativeClassPtr);
				NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumRequest>.NativeClassPtr, "m_callback");
				NativeFieldInfoPtr_m_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumRequest>.NativeClassPtr, "m_filter");
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address; no native allocation
			/// happens here.
			/// </summary>
			public EnumRequest(IntPtr pointer) : base(pointer) { }

			public unsafe EnumerateSavesCallback m_callback
			{
				get
				{
					// Offsets come from the runtime rather than being fixed, so a changed native
					// layout is picked up automatically. For example, an object at address A with
					// a field offset of 0x18 is read at A+0x18.
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
					// A zero pointer means the native field holds null. Otherwise the pool returns
					// a wrapper around that same native object, so changes made through it reach
					// the native data.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnumerateSavesCallback>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier tells the garbage collector about the new reference, which
					// a plain pointer store would not. Passing null stores zero and clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe SaveFilter m_filter
			{
				// SaveFilter is read and written by value at the field's address, so changing a
				// copy has no effect until it is assigned back through the setter.
				get => *(SaveFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter));
				set => *(SaveFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter)) = value;
			}
		}

		/// <summary>
		/// Request to load one save. It carries the save's info, the completion callback, and a
		/// flag saying whether that callback should run on the main thread.
		/// </summary>
		public class LoadRequest : Request
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_info;
			private static readonly IntPtr NativeFieldInfoPtr_m_callback;
			private static readonly IntPtr NativeFieldInfoPtr_m_callbackOnMainThread;

			static LoadRequest()
			{
				Il2CppClassPointerStore<LoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "LoadRequest");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr);
				NativeFieldInfoPtr_m_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "m_info");
				NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "m_callback");
				NativeFieldInfoPtr_m_callbackOnMainThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "m_callbackOnMainThread");
			}

			public LoadRequest(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Same pattern as the other reference fields: zero reads as null, and stores go
			/// through the GC write barrier.
			/// </summary>
			public unsafe SaveInfo m_info
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_info));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInfo>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe LoadCompleteCallback m_callback
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadCompleteCallback>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Read and written as a raw byte-sized bool in the object's memory, with no barrier
			/// because no reference is stored.
			/// </summary>
			public unsafe bool m_callbackOnMainThread
			{
				get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbackOnMainThread));
				set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbackOnMainThread)) = value;
			}
		}

		public partial class SaveRequest : Request
		{
			/// <summary>
			/// Holds the info of the save being written. Reads and writes use the same
			/// offset-and-barrier handling as LoadRequest.m_info.
			/// </summary>
			public unsafe SaveInfo m_info
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_info));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInfo>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The completion callback, wrapped from the native delegate pointer, or null if none
			/// is set.
			/// </summary>
			public unsafe SaveCompleteCallback m_callback
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveCompleteCallback>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Request to remove one or more saves, listed in m_toDelete, with a callback to report
		/// completion.
		/// </summary>
		public class DeleteRequest : Request
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_toDelete;
			private static readonly IntPtr NativeFieldInfoPtr_m_callback;

			static DeleteRequest()
			{
				Il2CppClassPointerStore<DeleteRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "DeleteRequest");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteRequest>.NativeClassPtr);
				NativeFieldInfoPtr_m_toDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteRequest>.NativeClassPtr, "m_toDelete");
				NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteRequest>.NativeClassPtr, "m_callback");
			}

			public DeleteRequest(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Returns a wrapper over the native list itself, not a copy, so adding or removing
			/// entries changes what the request will delete.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<SaveInfo> m_toDelete
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toDelete));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveInfo>>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toDelete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe DeleteCompleteCallback m_callback
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeleteCompleteCallback>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Overrides the base check so that this delete request answers true.
			/// </summary>
			public override bool IsSaveRequest()
			{
				return true;
			}
		}

		/// <summary>
		/// Request to copy the contents of one slot into another, reporting the outcome as an
		/// EStatus through an Action.
		/// </summary>
		public class CopyRequest : Request
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_sourceSlot;
			private static readonly IntPtr NativeFieldInfoPtr_m_destSlot;
			private static readonly IntPtr NativeFieldInfoPtr_m_callback;

			static CopyRequest()
			{
				Il2CppClassPointerStore<CopyRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "CopyRequest");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyRequest>.NativeClassPtr);
				NativeFieldInfoPtr_m_sourceSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyRequest>.NativeClassPtr, "m_sourceSlot");
				NativeFieldInfoPtr_m_destSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyRequest>.NativeClassPtr, "m_destSlot");
				NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyRequest>.NativeClassPtr, "m_callback");
			}

			public CopyRequest(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// The slot numbers are plain ints written in place; no range is checked here.
			/// </summary>
			public unsafe int m_sourceSlot
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceSlot));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceSlot)) = value;
			}
			public unsafe int m_destSlot
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destSlot));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destSlot)) = value;
			}
			/// <summary>
			/// Held as a runtime Action&lt;EStatus&gt; delegate. On read, a zero pointer maps to
			/// null; on write, the value goes through the GC write barrier like the other
			/// references.
			/// </summary>
			public unsafe Il2CppSystem.Action<EStatus> m_callback
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EStatus>>(ptr);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This copy request also answers true to the save-request check.
			/// </summary>
			public override bool IsSaveRequest()
			{
				return true;
			}
		}

		public partial class ChangeSlotRequest : Request
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_slot;

			public ChangeSlotRequest(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the int directly at its runtime offset, using the m_slot field
			/// handle.
			/// </summary>
			public unsafe int m_slot
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slot));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slot)) = value;
			}
		}
	}
}
