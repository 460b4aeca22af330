/*
 * Wraps a native AsyncBlock value held as a boxed runtime object, and exposes its Queue, Context,
 * Callback and InternalUse fields as properties that read and write native memory directly. The
 * static constructor resolves the nested class under XalService and looks up one field handle per
 * property. Each accessor adds that field's runtime offset to the object's native address. Queue,
 * Context and InternalUse are copied raw. Callback is read through the object pool and written
 * through a write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	public sealed partial class AsyncBlock : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Queue;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		private static readonly IntPtr NativeFieldInfoPtr_InternalUse;

		public unsafe IntPtr Queue
		{
			get
			{
				// The address is the object's native pointer plus the offset reported for the
				// field handle. The handle is set by the static constructor, which C# runs before
				// any member of this class is used.
				return *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue));
			}
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue)) = (IntPtr)value;
			}
		}

		public unsafe IntPtr Context
		{
			get
			{
				return *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			}
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)) = (IntPtr)value;
			}
		}

		public unsafe AsyncCompletionRoutine Callback
		{
			get
			{
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				// A zero pointer maps to null. Any other pointer gets a managed wrapper for the
				// native delegate object from the pool.
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncCompletionRoutine>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the runtime write barrier instead of a raw pointer store,
				// so the garbage collector sees the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe _InternalUse_e__FixedBuffer InternalUse
		{
			get
			{
				// The buffer struct is copied out by value, so changing the returned copy leaves
				// native memory untouched. To write a change back, assign the property.
				return *(_InternalUse_e__FixedBuffer*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalUse));
			}
			set
			{
				*(_InternalUse_e__FixedBuffer*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalUse)) = (_InternalUse_e__FixedBuffer)value;
			}
		}

		static AsyncBlock()
		{
			// The nested class is found by name under XalService's class pointer and initialized
			// before the four field handles are resolved from it.
			Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService>.NativeClassPtr, "AsyncBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr);
			NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr, "Queue");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr, "Context");
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr, "Callback");
			NativeFieldInfoPtr_InternalUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr, "InternalUse");
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public AsyncBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it. No native constructor is
		/// invoked, so every field starts zeroed.
		/// </summary>
		public AsyncBlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr))
		{
		}
	}
}
