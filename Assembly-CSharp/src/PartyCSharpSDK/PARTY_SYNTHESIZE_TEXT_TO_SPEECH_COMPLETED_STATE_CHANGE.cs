/*
 * Wraps a native IL2CPP object that reports a completed text-to-speech synthesis state change, so
 * managed code can read its result, error detail, chat control, synthesis type, text and async
 * identifier. The static constructor resolves the native class, runs its class initializer, and
 * caches field-info and method-info pointers; every accessor below depends on those cached
 * pointers. The public read-only properties call the native getters through il2cpp_runtime_invoke,
 * then unbox value types, convert strings, or wrap object pointers through the object pool. The
 * _..._k__BackingField properties skip the getters and read or write the native fields directly at
 * offsets taken from the cached field infos, using GC write barriers when storing references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK
{
	/// <summary>
	/// Inherits PARTY_STATE_CHANGE; the pointer constructor below passes straight to it, so base
	/// and derived wrappers share one native object.
	/// </summary>
	public class PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE : PARTY_STATE_CHANGE
	{
		/// <summary>
		/// Field-info handles for the native auto-property backing fields, set once in the static
		/// constructor and used to compute field offsets on each direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__localChatControl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__textToSynthesize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__asyncIdentifier_k__BackingField;

		/// <summary>
		/// Method-info handles for the native constructor and getters, resolved once by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textToSynthesize_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0;

		public unsafe PARTY_STATE_CHANGE_RESULT result
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter on this object with no arguments; any exception raised
				// on the native side is returned through exc rather than thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a native exception into a managed throw before the returned pointer is
				// touched, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed, so the box is unboxed to a pointer to its
				// raw data and the enum value is copied out of it.
				return *(PARTY_STATE_CHANGE_RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe uint errorDetail
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-copy pattern as result, reading a 32-bit unsigned value.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe PARTY_CHAT_CONTROL_HANDLE localChatControl
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				PARTY_CHAT_CONTROL_HANDLE result;
				// A zero pointer means the native getter returned null; returning null here avoids
				// asking the pool for a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed and copied out like result.
				return *(PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string textToSynthesize
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textToSynthesize_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object asyncIdentifier
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// Same null check as localChatControl: a zero pointer yields null instead of a
				// pooled wrapper.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		static PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// per-type pointer store, where the interop runtime looks up this wrapper's class.
			Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE");
			// Runs the native class initializer before any field offset is read or getter invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names, so these strings must
			// match the native field names exactly.
			NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
			NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
			NativeFieldInfoPtr__localChatControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<localChatControl>k__BackingField");
			NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<type>k__BackingField");
			NativeFieldInfoPtr__textToSynthesize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<textToSynthesize>k__BackingField");
			NativeFieldInfoPtr__asyncIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, "<asyncIdentifier>k__BackingField");
			// Methods are looked up by metadata token instead of by name; each token must belong
			// to this class.
			NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669139);
			NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669140);
			NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669141);
			NativeMethodInfoPtr_get_localChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669142);
			NativeMethodInfoPtr_get_type_Public_get_PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669143);
			NativeMethodInfoPtr_get_textToSynthesize_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669144);
			NativeMethodInfoPtr_get_asyncIdentifier_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE>.NativeClassPtr, 100669145);
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation happens here, and the pointer's
		/// lifetime is governed by the native side.
		/// </summary>
		public PARTY_SYNTHESIZE_TEXT_TO_SPEECH_COMPLETED_STATE_CHANGE(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field offset from the cached
				// field info; for example, with an offset of 16 the value is read from base + 16.
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField);
				return *(PARTY_STATE_CHANGE_RESULT*)value;
			}
			// Writes the raw value at the same computed address; no write barrier is used for this
			// value field, unlike the reference-typed fields below.
			set
			{
				*(PARTY_STATE_CHANGE_RESULT*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
			}
		}

		public unsafe uint _errorDetail_k__BackingField
		{
			get
			{
				// Same base-plus-offset read as _result_k__BackingField, copying a 32-bit unsigned
				// value.
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField);
				return *(uint*)value;
			}
			// Plain store of the 32-bit value at the field address, with no write barrier.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
			}
		}

		public unsafe PARTY_CHAT_CONTROL_HANDLE _localChatControl_k__BackingField
		{
			get
			{
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField);
				// The field stores an object pointer, so it is read as IntPtr and then wrapped, or
				// null when zero.
				IntPtr intPtr = *(IntPtr*)value;
				PARTY_CHAT_CONTROL_HANDLE result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new pointer; Il2CppObjectBaseToPtr yields IntPtr.Zero for a
				// null value, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localChatControl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE _type_k__BackingField
		{
			get
			{
				// Reads the enum value directly at base plus offset, bypassing the native getter.
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
				return *(PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE*)value;
			}
			// Stores the enum value directly at base plus offset, again without a write barrier.
			set
			{
				*(PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)) = value;
			}
		}

		public unsafe string _textToSynthesize_k__BackingField
		{
			get
			{
				// The field holds a pointer to a native string object.
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textToSynthesize_k__BackingField);
				// Dereferences the stored pointer and converts that native string into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from the managed value on every
				// set, and the write barrier records the new reference in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textToSynthesize_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object _asyncIdentifier_k__BackingField
		{
			get
			{
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField);
				// Reads the stored object pointer, which is then mapped to null or a pooled
				// wrapper exactly as in localChatControl.
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _localChatControl_k__BackingField; passing null
				// clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncIdentifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
