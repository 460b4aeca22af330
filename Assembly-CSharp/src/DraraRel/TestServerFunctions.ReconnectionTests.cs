/*
 * Wraps two native iterator objects nested in TestServerFunctions so managed code can read and
 * write their fields, drives one of them through its native methods, and declares two enums they
 * use. Each wrapper's static constructor resolves the native nested class from
 * TestServerFunctions' class pointer and initializes it. It then looks up field handles and, for
 * _NonExistentServer_d__45, method handles, and every accessor below depends on those handles.
 * Field accessors add a field's offset to the object's native address and read or write memory
 * there. Method wrappers call il2cpp_runtime_invoke with no arguments and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

public partial class TestServerFunctions : MonoBehaviour
{
	[ObfuscatedName("DraraRel.TestServerFunctions/<ReconnectionTest>d__44")]
	public sealed partial class _ReconnectionTest_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor and only used to fetch offsets; a
		/// zero handle here would make every accessor compute a wrong address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_networkType;

		static _ReconnectionTest_d__44()
		{
			// The nested-type lookup needs TestServerFunctions' class pointer to be stored
			// already, and the string must match the native nested type's name exactly.
			Il2CppClassPointerStore<_ReconnectionTest_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "<ReconnectionTest>d__44");
			// The class is initialized before its fields are looked up or touched, so accessors
			// never run against an uninitialized native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReconnectionTest_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReconnectionTest_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_networkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReconnectionTest_d__44>.NativeClassPtr, "networkType");
		}

		/// <summary>
		/// Wraps a native object that already exists at this address; nothing is allocated on the
		/// native side.
		/// </summary>
		public _ReconnectionTest_d__44(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field address is the object address plus the field offset; for an object at
				// 0x1000 with offset 0x18, the pointer is read from 0x1018.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer in the field comes back as null instead of a wrapper around
				// nothing.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a plain
				// pointer write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkType networkType
		{
			get
			{
				// The raw field memory is reinterpreted as NetworkType with no check that it holds
				// one of the declared members.
				return *(NetworkType*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkType)));
			}
			set
			{
				*(NetworkType*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkType))) = value;
			}
		}
	}

	/// <summary>
	/// Besides fields, this wrapper also reaches the iterator's native methods. Each method
	/// resolves its handle in the static constructor below.
	/// </summary>
	[ObfuscatedName("DraraRel.TestServerFunctions/<NonExistentServer>d__45")]
	public sealed class _NonExistentServer_d__45 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's integer state field, read and written directly through
		/// __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_networkType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// A plain int read and write is enough here; unlike __2__current, no write barrier
				// is needed because the field holds no reference.
				return *(int*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkType networkType
		{
			get
			{
				return *(NetworkType*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkType)));
			}
			set
			{
				*(NetworkType*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkType))) = value;
			}
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the call is made only for its check on the
			// wrapped object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters; exc
			// receives a native exception pointer, or zero when none was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153267, XrefRangeEnd = 153278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, and unboxing yields a pointer to its value; true
			// means the iterator advanced and Current holds a new item.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null; any other pointer is wrapped as an
				// Il2CppSystem.Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153278, XrefRangeEnd = 153284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// As in MoveNext, this result is discarded and only the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Same null handling as the generic Current getter, through a separate native
				// method handle.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		static _NonExistentServer_d__45()
		{
			Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "<NonExistentServer>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_networkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, "networkType");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// its native method or the invoke calls the wrong code.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, 100678536);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, 100678537);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, 100678538);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, 100678539);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, 100678540);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonExistentServer_d__45>.NativeClassPtr, 100678541);
		}

		public _NonExistentServer_d__45(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Members take positional values from 0, so OneClient is 0, ReconnectTest is 10 and
	/// NonExistent is 11; reordering or inserting members changes every later value.
	/// </summary>
	public enum ETestIndex
	{
		OneClient,
		TwoClient,
		ThreeClient,
		FourClient,
		StateAssign,
		ServerDisconnection,
		ClientDisconnection,
		TouchSendTest,
		ResponseTest,
		LongMessageTest,
		ReconnectTest,
		NonExistent
	}

	/// <summary>
	/// UNet is 0 and LiteNet is 1. networkType reads these values straight from native memory, so
	/// the member order must stay in line with what the native side stores.
	/// </summary>
	public enum NetworkType
	{
		UNet,
		LiteNet
	}
}
