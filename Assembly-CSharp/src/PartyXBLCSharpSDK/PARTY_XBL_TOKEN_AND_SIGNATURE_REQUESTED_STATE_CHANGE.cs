/*
 * Exposes a native PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE object to managed code, so
 * callers can read the request's correlation id, HTTP method, URL, headers, body, refresh and
 * all-users flags, and local chat user. The static constructor must finish before anything else:
 * it resolves the native class and then the field and method handles that every accessor relies
 * on. The public properties call the native getters through il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox the value, convert the string, or wrap the returned pointer.
 * The underscore-prefixed properties skip those getters and read or write the backing fields
 * directly at their runtime offsets. A nested class wraps the native helper type "<>c" and its two
 * static fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyXBLCSharpSDK.Interop;
using UnityEngine;

namespace PartyXBLCSharpSDK;

/// <summary>
/// Each instance is a thin handle whose native object pointer is passed to the base class. The only
/// fields declared here are static handles, so every read goes to native memory or to a native
/// call.
/// </summary>
public class PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE : PARTY_XBL_STATE_CHANGE
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Its static constructor finds that type by name
	/// under the outer class's native pointer, so it depends on that pointer already being stored.
	/// </summary>
	[ObfuscatedName("PartyXBLCSharpSDK.PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9". The __9 property reads and writes this field as
		/// an instance of this same wrapper type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__0_0", typed as a function from the interop
		/// header struct to the SDK header type. The __9__0_0 property reads and writes this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor below
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes the interop header and returns the SDK header,
		/// going by its signature name. It is resolved by token alongside the constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_PARTY_XBL_HTTP_HEADER_PARTY_XBL_HTTP_HEADER_0;

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native constructor on it, because allocation alone does
		/// not run any constructor code.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The out pointer receives any native exception thrown by the constructor. The
			// invoke's return value is ignored because a constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failing
			// native constructor surfaces at the point of construction.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Finds the nested type under the outer class, which requires the outer class's native
			// pointer to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields exist before their handles
			// are used by the properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Methods are found by metadata token within this class, not by name. The tokens must
			// match the loaded runtime metadata for each handle to point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668461);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_PARTY_XBL_HTTP_HEADER_PARTY_XBL_HTTP_HEADER_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668462);
		}

		/// <summary>
		/// Wraps an already existing native object and calls no native constructor. The
		/// parameterless constructor above reaches it through this form.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's raw pointer into a local variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means no instance is stored and is returned as null. Any other
				// pointer is wrapped as __c through the object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field; passing
				// null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<PartyXBLCSharpSDK.Interop.PARTY_XBL_HTTP_HEADER, PartyXBLCSharpSDK.PARTY_XBL_HTTP_HEADER> __9__0_0
		{
			get
			{
				IntPtr value;
				// Reads the raw pointer of the function object held in the static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				// A zero pointer comes back as null; otherwise the pointer is wrapped as the
				// function type.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PartyXBLCSharpSDK.Interop.PARTY_XBL_HTTP_HEADER, PartyXBLCSharpSDK.PARTY_XBL_HTTP_HEADER>>(value);
			}
			set
			{
				// Stores the function wrapper's native pointer, or zero for null, into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the auto-property backing fields. The underscore properties add each field's
	/// runtime offset to the object pointer to reach the value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__correlationId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__method_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__url_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__headers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__body_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__forceRefresh_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__allUsers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localChatUser_k__BackingField;

	/// <summary>
	/// Handle for the native internal constructor that takes a state-change union and a pointer. It
	/// is resolved with the other method handles in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0;

	/// <summary>
	/// Handles for the native getters, one per public property. Each getter is invoked with this
	/// object as the target and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_correlationId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_url_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_headers_Public_get_Il2CppReferenceArray_1_PARTY_XBL_HTTP_HEADER_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_body_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_forceRefresh_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allUsers_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0;

	/// <summary>
	/// Goes through the native getter rather than the field, so any logic in that getter applies.
	/// Because the uint result is a value type, it comes back boxed.
	/// </summary>
	public unsafe uint correlationId
	{
		[CallerCount(0)]
		get
		{
			// Resolves the native pointer once up front so that a wrapper without a native object
			// fails before the invoke. The result is discarded and resolved again for the call
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_correlationId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before unboxing, because if the getter threw, the return pointer is
			// not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed 32-bit value, which is then read
			// as a uint.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the HTTP method as a managed string, converted from the native string that the
	/// getter returns.
	/// </summary>
	public unsafe string method
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The conversion creates a managed string from the native string pointer returned by
			// the getter.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the URL using the same pattern as method: invoke, rethrow any native exception, then
	/// convert the native string.
	/// </summary>
	public unsafe string url
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the headers as a wrapper over the native array. A zero pointer gives null, while an
	/// empty native array gives a wrapper of length 0.
	/// </summary>
	public unsafe Il2CppReferenceArray<PartyXBLCSharpSDK.PARTY_XBL_HTTP_HEADER> headers
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_headers_Public_get_Il2CppReferenceArray_1_PARTY_XBL_HTTP_HEADER_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// The null check keeps "no array" separate from "empty array". A non-zero pointer is
			// wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARTY_XBL_HTTP_HEADER>>(value);
		}
	}

	/// <summary>
	/// Returns the body bytes as a struct-array wrapper over the native byte array. A zero pointer
	/// means no body and gives null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_body_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
	}

	/// <summary>
	/// The native getter returns a boxed boolean, which is read through its unboxed address.
	/// </summary>
	public unsafe bool forceRefresh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceRefresh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only one byte is read at the unboxed address, interpreted as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as forceRefresh, applied to the all-users flag.
	/// </summary>
	public unsafe bool allUsers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allUsers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the local chat user handle as a wrapper, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe PartyXBLCSharpSDK.PARTY_XBL_CHAT_USER_HANDLE localChatUser
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37706, RefRangeEnd = 37708, XrefRangeStart = 37706, XrefRangeEnd = 37706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(value);
		}
	}

	/// <summary>
	/// Reads the uint at the object pointer plus the field offset, bypassing the native getter.
	/// </summary>
	public unsafe uint _correlationId_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correlationId_k__BackingField));
		}
		// The write goes straight to memory because a uint holds no reference for the garbage
		// collector to track.
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correlationId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the string pointer stored in the field and converts it to a managed string.
	/// </summary>
	public unsafe string _method_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method_k__BackingField)));
		}
		set
		{
			// Resolves the object pointer once so the same base address is passed to the barrier
			// and used for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string. The store goes through the
			// GC write barrier so the collector records the new reference, since a plain pointer
			// write could leave it unrecorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout as the method backing field, applied to the URL string.
	/// </summary>
	public unsafe string _url_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<PARTY_XBL_HTTP_HEADER> _headers_k__BackingField
	{
		get
		{
			// Reads the raw array pointer stored in the object at the backing field's offset.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headers_k__BackingField));
			// A zero field value gives null; any other value is wrapped as the header array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARTY_XBL_HTTP_HEADER>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _body_k__BackingField
	{
		get
		{
			// Reads the raw byte-array pointer from the field.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__body_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the byte array's native pointer through the write barrier; null becomes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__body_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte in place, with no barrier because a bool holds no reference.
	/// </summary>
	public unsafe bool _forceRefresh_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefresh_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefresh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct one-byte access as the force-refresh field.
	/// </summary>
	public unsafe bool _allUsers_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allUsers_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allUsers_k__BackingField)) = value;
		}
	}

	public unsafe PARTY_XBL_CHAT_USER_HANDLE _localChatUser_k__BackingField
	{
		get
		{
			// Reads the handle object's raw pointer from the field; zero maps to null.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatUser_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PARTY_XBL_CHAT_USER_HANDLE>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the handle's native pointer through the write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every accessor depends on the handles filled in here. C# runs this static constructor before
	/// the first instance is created or any static member is used.
	/// </summary>
	static PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE()
	{
		// Looks up the native class by assembly, namespace and type name. Every later lookup uses
		// this stored pointer.
		Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr);
		// Looks up each field by its native backing-field name on the class pointer stored above.
		NativeFieldInfoPtr__correlationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<correlationId>k__BackingField");
		NativeFieldInfoPtr__method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<method>k__BackingField");
		NativeFieldInfoPtr__url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<url>k__BackingField");
		NativeFieldInfoPtr__headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<headers>k__BackingField");
		NativeFieldInfoPtr__body_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<body>k__BackingField");
		NativeFieldInfoPtr__forceRefresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<forceRefresh>k__BackingField");
		NativeFieldInfoPtr__allUsers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<allUsers>k__BackingField");
		NativeFieldInfoPtr__localChatUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, "<localChatUser>k__BackingField");
		// Resolves each method handle by metadata token within this class. The property wrappers
		// rely on each token matching its named getter.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_XBL_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668451);
		NativeMethodInfoPtr_get_correlationId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr_get_method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668453);
		NativeMethodInfoPtr_get_url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668454);
		NativeMethodInfoPtr_get_headers_Public_get_Il2CppReferenceArray_1_PARTY_XBL_HTTP_HEADER_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668455);
		NativeMethodInfoPtr_get_body_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668456);
		NativeMethodInfoPtr_get_forceRefresh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr_get_allUsers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668458);
		NativeMethodInfoPtr_get_localChatUser_Public_get_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE>.NativeClassPtr, 100668459);
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base class; no native
	/// constructor runs.
	/// </summary>
	public PARTY_XBL_TOKEN_AND_SIGNATURE_REQUESTED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}
}
