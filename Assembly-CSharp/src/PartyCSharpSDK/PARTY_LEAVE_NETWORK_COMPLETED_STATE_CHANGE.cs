/*
 * Gives managed code a view of a native IL2CPP object that reports a completed leave-network state
 * change, with its result, error detail, network handle and async identifier. The static
 * constructor first resolves and initializes the native class, then caches its field and method
 * pointers in static readonly fields, and every accessor relies on those pointers. The public
 * properties run the native getters through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties read and write the object's memory directly at looked-up
 * field offsets. Object references are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK
{
	public class PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
	{
		/// <summary>
		/// Runs the native getter on this object and unboxes the boxed enum it returns, so the
		/// caller receives a copy of the value.
		/// </summary>
		public unsafe PARTY_STATE_CHANGE_RESULT result
		{
			[CallerCount(0)]
			get
			{
				// The argument pointer is null because the native getter takes no parameters.
				nint* num2 = null;
				nint ptr;
				nint reference = IL2CPP.il2cpp_runtime_invoke(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out ptr);
				// This check has to come before the unbox, because when the native call threw, the
				// returned reference is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(PARTY_STATE_CHANGE_RESULT*)IL2CPP.il2cpp_object_unbox(reference);
			}
		}
		/// <summary>
		/// Follows the same invoke, check and unbox steps as result, but reads a 32-bit unsigned
		/// value from the box.
		/// </summary>
		public unsafe uint errorDetail
		{
			[CallerCount(0)]
			get
			{
				nint* num2 = null;
				nint ptr;
				nint reference = IL2CPP.il2cpp_runtime_invoke(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(uint*)IL2CPP.il2cpp_object_unbox(reference);
			}
		}
		/// <summary>
		/// The native getter returns an object reference, so nothing is unboxed and the raw pointer
		/// is wrapped instead.
		/// </summary>
		public unsafe PARTY_NETWORK_HANDLE network
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint* num2 = null;
				nint num3;
				nint reference = IL2CPP.il2cpp_runtime_invoke(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num3);
				Il2CppException.RaiseExceptionIfNecessary(num3);
				nint num4 = reference;
				// For example, if the native getter returns pointer 0, the caller gets null rather
				// than a wrapper around an empty pointer.
				return (reference == default(nint)) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(num4);
			}
		}
		/// <summary>
		/// Uses the same invoke, check and wrap pattern as network, but wraps the result as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object asyncIdentifier
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint* num2 = null;
				nint num3;
				nint reference = IL2CPP.il2cpp_runtime_invoke(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num3);
				Il2CppException.RaiseExceptionIfNecessary(num3);
				nint num4 = reference;
				return (reference == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num4);
			}
		}
		/// <summary>
		/// The class pointer has to be stored first, because every field and method lookup that
		/// follows is made against it.
		/// </summary>
		static PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE()
		{
			Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE");
			// Runs the native class's static initialization before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr);
			// Backing fields are looked up by their native field names.
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
			// Methods are resolved by metadata token on the class, not by name.
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668984);
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668985);
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668986);
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668987);
			PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100668988);
		}
		/// <summary>
		/// Wraps an existing native object at the given pointer and does not create a new native
		/// object.
		/// </summary>
		public PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the stored value directly in native memory, without going through the
		/// native getter.
		/// </summary>
		public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
		{
			get
			{
				// The address is the object's start plus the field offset, which is fetched again
				// on every access; with an offset of 16, the value is read 16 bytes past the
				// object's start.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__result_k__BackingField));
				return *(PARTY_STATE_CHANGE_RESULT*)num;
			}
			set
			{
				*(PARTY_STATE_CHANGE_RESULT*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__result_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Reads and writes the raw unsigned error value in place, using the same offset arithmetic
		/// as _result_k__BackingField.
		/// </summary>
		public unsafe uint _errorDetail_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__errorDetail_k__BackingField));
				return *(uint*)num;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// The field holds a native object pointer, so the getter wraps it and returns null when
		/// the pointer is zero.
		/// </summary>
		public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
		{
			get
			{
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__network_k__BackingField));
				return (reference == default(nint)) ? null : Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(reference);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector's
				// write barrier records the new reference, which a plain pointer write would
				// bypass.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same pointer read and write-barrier store as _network_k__BackingField, but for
		/// an Il2CppSystem.Object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
		{
			get
			{
				nint reference = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__asyncIdentifier_k__BackingField));
				return (reference == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(reference);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PARTY_LEAVE_NETWORK_COMPLETED_STATE_CHANGE.NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field info pointers are assigned once in the static constructor and used to find each
		/// backing field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__result_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__errorDetail_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__network_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__asyncIdentifier_k__BackingField;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;
		/// <summary>
		/// Method info pointers for the native property getters are assigned once in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;
		private static readonly nint NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;
		private static readonly nint NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;
	}
}
