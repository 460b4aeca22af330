/*
 * Wraps three native iterator objects nested inside SaveInterfaceTests so managed code can run
 * them and read or write their fields through the IL2CPP runtime. Each wrapper's static
 * constructor finds the native class by its nested-type name, initialises it, and caches handles
 * for its fields and methods; every accessor and call afterwards relies on those cached handles.
 * Field accessors add a cached field offset to the wrapped object's address and read or write that
 * memory directly. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.IO;

public partial class SaveInterfaceTests : MonoBehaviour
{
	public sealed partial class _Save_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor, which runs before any accessor
		/// can read them, and are resolved by the exact native field names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_game;
		private static readonly nint NativeFieldInfoPtr_type;
		private static readonly nint NativeFieldInfoPtr_userId;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// Handle for the native constructor that takes one Int32, resolved by token like the other
		/// method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Runs the native non-generic IEnumerator.Current getter and returns what the iterator
		/// last yielded, as a managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter throw before invoking if
				// this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// A null argument array fits a getter with no parameters; any native exception
				// comes back as a pointer in num instead of unwinding.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// A nonzero exception pointer is raised here as a managed exception, so num2 is
				// never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// A zero pointer means the native getter returned null; any other value is wrapped
				// through the object pool.
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// The order of steps matters: the class pointer must be stored first because every later
		/// field and method lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _Save_d__44()
		{
			// The lookup is nested under SaveInterfaceTests's class pointer, so the outer class
			// must already be registered for this to find "<Save>d__44".
			Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "<Save>d__44");
			// Forces native static initialisation of the iterator class before any field or method
			// on it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr);
			// Field names are matched exactly, including the angle-bracket names, so they must
			// match the native metadata.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, "game");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, "type");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, "userId");
			// Each token picks one native method; the tokens must match the loaded metadata, or
			// the wrong method or none is resolved.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, 100684230);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, 100684231);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, 100684232);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, 100684233);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, 100684234);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__44>.NativeClassPtr, 100684235);
		}

		/// <summary>
		/// Only wraps an existing native object at pointer; no native object is created or run
		/// here.
		/// </summary>
		public _Save_d__44(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native iterator's integer state value in place. Because it is a
		/// plain int, no GC write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native address plus the field offset; for an object
				// at 0x1000 and an offset of 0x10, the int is read at 0x1010.
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The value the native iterator will hand out as its current item.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint objectPtr = *(nint*)fieldAddress;
				// A stored zero stands for a null reference and becomes C# null; anything else is
				// wrapped as an Il2CppSystem.Object.
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
				// be written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SaveInterfaceTests instance this iterator runs for. It is stored as a native
		/// reference, so reads wrap it and writes use the write barrier.
		/// </summary>
		public unsafe SaveInterfaceTests __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SaveInterfaceTests>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SaveGame held by this iterator, read and written as a native reference in the same
		/// way as __2__current.
		/// </summary>
		public unsafe SaveGame game
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game);
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SaveGame>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The save type is stored inline as an enum value, so it is copied directly at the field
		/// offset with no wrapping and no barrier.
		/// </summary>
		public unsafe SaveInterface.ESaveType type
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(SaveInterface.ESaveType*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(SaveInterface.ESaveType*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A 64-bit unsigned user id stored inline in the native object and read or written as
		/// eight raw bytes.
		/// </summary>
		public unsafe ulong userId
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId);
				return *(ulong*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId);
				*(ulong*)fieldAddress = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native "&lt;RestartSystem&gt;d__46" iterator. Beyond the shared fields, it
	/// can forward Dispose, MoveNext, Reset and both Current getters to the native object.
	/// </summary>
	[ObfuscatedName("DraraRel.IO.SaveInterfaceTests/<RestartSystem>d__46")]
	public sealed class _RestartSystem_d__46 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator; a native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true while the iterator has another
		/// item to yield, and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224836, XrefRangeEnd = 224842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native method returns its Boolean boxed, so num2 points to a boxed object rather
			// than holding the value itself.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the value's data; its first byte is read, and any
			// nonzero byte counts as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num2) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter, which has its own
		/// method handle separate from the non-generic getter below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator. Whatever the native side does,
		/// including throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224842, XrefRangeEnd = 224848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern as the generic getter, but invokes the non-generic IEnumerator.Current
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
		}

		/// <summary>
		/// Resolves this iterator's native class under SaveInterfaceTests, initialises it, then
		/// caches its three field handles and six method handles, in that order.
		/// </summary>
		static _RestartSystem_d__46()
		{
			Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "<RestartSystem>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, "<>4__this");
			// The method tokens are the ones for this class; the Save wrapper resolves its own
			// tokens separately.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, 100684236);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, 100684237);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, 100684238);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, 100684239);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, 100684240);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartSystem_d__46>.NativeClassPtr, 100684241);
		}

		/// <summary>
		/// Wraps an already existing native RestartSystem iterator at pointer.
		/// </summary>
		public _RestartSystem_d__46(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the native iterator, copied in place at the cached field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The object most recently produced by the native iterator. A zero pointer reads as null,
		/// and writes pass through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning SaveInterfaceTests. A null native pointer yields null.
		/// </summary>
		public unsafe SaveInterfaceTests __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SaveInterfaceTests>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DraraRel.IO.SaveInterfaceTests/<DeleteSlot>d__47")]
	public sealed partial class _DeleteSlot_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the DeleteSlot iterator, including its slot and userId values. Like
		/// the others, they stay unresolved until the class's static constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_slot;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_userId;

		/// <summary>
		/// Method handles for this iterator's native constructor and interface members, resolved by
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native DeleteSlot iterator and rethrows any native exception as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
