/*
 * Wraps a native event-args object that carries an integer code, a message string, an error type
 * and a related error message object, forwarding each property read or write to the native runtime
 * through Il2CppInterop. The static constructor resolves the native class, its three backing
 * fields and its methods once, storing the handles in static fields that the accessors later use.
 * Public properties call the native getters and setters through il2cpp_runtime_invoke, while the
 * underscore-named properties read and write the backing fields directly at their runtime offsets.
 * An instance either wraps an existing native pointer or comes from the parameterless constructor,
 * which allocates and initializes a fresh native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace PlayFab.Party
{
	public class PlayFabMultiplayerManagerErrorArgs : Il2CppSystem.EventArgs
	{
		public unsafe int Code
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer before anything else, so a wrapper with no native
				// object throws before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native getter takes no arguments, and the int comes back boxed, so the
				// returned pointer is an object rather than the value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Any native exception is rethrown as a managed one here, before the result is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the int inside the boxed object, which is
				// dereferenced to copy the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string Message
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(66)]
			[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The invoke takes an array of argument pointers, and a reference-type argument is
				// passed as its object pointer, so one stack slot holding the converted string is
				// enough.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return pointer is not used; only the exception check after it
				// matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_set_Message_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe PlayFabMultiplayerManagerErrorMessage ErrorMessage
		{
			get
			{
				// This getter passes this straight into the invoke, where the same not-null
				// pointer conversion happens.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_PlayFabMultiplayerManagerErrorMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for the native object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabMultiplayerManagerErrorMessage>(intPtr);
			}
		}

		public unsafe PlayFabMultiplayerManagerErrorType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_Type_Public_get_PlayFabMultiplayerManagerErrorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum is unboxed the same way as Code, reading the boxed storage as the enum
				// type.
				return *(PlayFabMultiplayerManagerErrorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40231, XrefRangeEnd = 40234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayFabMultiplayerManagerErrorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object, and this runs the
			// native parameterless constructor on it so its fields are initialized.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is resolved and the class initialized first, because every field and
		/// method lookup below takes that pointer.
		/// </summary>
		static PlayFabMultiplayerManagerErrorArgs()
		{
			Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabMultiplayerManagerErrorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names, which the underscore
			// properties below address directly.
			PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, "<Code>k__BackingField");
			PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, "<Message>k__BackingField");
			// No metadata token is known for this getter, so it is looked up by name and signature.
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_PlayFabMultiplayerManagerErrorMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, false, "get_ErrorMessage", "PlayFab.Party.PlayFabMultiplayerManagerErrorMessage");
			PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, "<Type>k__BackingField");
			// The remaining methods are looked up by metadata token instead of by name and
			// signature.
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668729);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_PlayFabMultiplayerManagerErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668730);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668731);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_set_Code_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668732);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668733);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_set_Message_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668734);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_get_Type_Public_get_PlayFabMultiplayerManagerErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668735);
			PlayFabMultiplayerManagerErrorArgs.NativeMethodInfoPtr_set_Type_Protected_set_Void_PlayFabMultiplayerManagerErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorArgs>.NativeClassPtr, 100668736);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PlayFabMultiplayerManagerErrorArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field at its runtime offset and skips the native accessors, which
		/// also gives write access that the Code property lacks.
		/// </summary>
		public unsafe int _Code_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Code_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Code_k__BackingField)) = value;
			}
		}

		public unsafe string _Message_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Message_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector sees the new pointer; the int and enum fields are plain memory writes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe PlayFabMultiplayerManagerErrorType _Type_k__BackingField
		{
			get
			{
				return *(PlayFabMultiplayerManagerErrorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(PlayFabMultiplayerManagerErrorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerManagerErrorArgs.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are zero until the static constructor fills them in, and the
		/// runtime runs it before any member first uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_PlayFabMultiplayerManagerErrorType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Code_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_PlayFabMultiplayerManagerErrorType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_PlayFabMultiplayerManagerErrorMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Protected_set_Void_PlayFabMultiplayerManagerErrorType_0;
	}
}
