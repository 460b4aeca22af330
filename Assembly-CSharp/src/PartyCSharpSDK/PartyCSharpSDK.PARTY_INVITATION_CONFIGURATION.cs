/*
 * Exposes a managed proxy over a native IL2CPP object of class PARTY_INVITATION_CONFIGURATION in
 * Assembly-CSharp.dll, which holds an identifier string, a revocability enum and an array of
 * entity id strings. The static constructor resolves the native class, field handles and method
 * handles, and every accessor relies on those handles. The underscore-named properties read and
 * write the backing fields in place through field offsets. The plainly named properties call the
 * native getters and setters through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. A nested class exposes the runtime's shared helper instance and its cached
 * string-conversion delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using System;
using System.Runtime.CompilerServices;
using PartyCSharpSDK.Interop;

namespace PartyCSharpSDK;

/// <summary>
/// Each instance wraps a pointer to one native object, held by the base class; the accessors below
/// take their target address from that pointer.
/// </summary>
public class PARTY_INVITATION_CONFIGURATION : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the field in native memory at the object's address plus the offset taken from the
	/// field handle, so no native getter code runs; the stored native string pointer is converted
	/// to a managed string.
	/// </summary>
	public unsafe string _Identifier_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__Identifier_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw pointer store because the field
			// holds a collected reference, and the collector must learn of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__Identifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so reads and writes are plain memory accesses at
	/// the field offset and need no write barrier.
	/// </summary>
	public unsafe PARTY_INVITATION_REVOCABILITY _Revocability_k__BackingField
	{
		get
		{
			return *(PARTY_INVITATION_REVOCABILITY*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__Revocability_k__BackingField));
		}
		set
		{
			*(PARTY_INVITATION_REVOCABILITY*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__Revocability_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStringArray _EntityIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__EntityIds_k__BackingField));
			// A zero pointer means the native field is null; any other pointer is handed to the
			// object pool, which returns a managed wrapper for it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__EntityIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates a native object of this class and wraps it; the body then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe PARTY_INVITATION_CONFIGURATION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
		// A nonzero exception pointer from the native call becomes a thrown managed exception;
		// each invoke below is followed by the same check.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Unlike _Identifier_k__BackingField, this goes through the native getter and setter, so any
	/// logic inside them runs.
	/// </summary>
	public unsafe string Identifier
	{
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(101)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native string made from value, passed to the
			// setter through the args array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Exposed here only for reading; writing the value goes through _Revocability_k__BackingField.
	/// </summary>
	public unsafe PARTY_INVITATION_REVOCABILITY Revocability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_get_Revocability_Public_get_PARTY_INVITATION_REVOCABILITY_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from the
			// unboxed data of the returned object.
			return *(PARTY_INVITATION_REVOCABILITY*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppStringArray EntityIds
	{
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(585)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_get_EntityIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = value;
			// Same null mapping as the field accessor: a zero pointer from the getter becomes
			// null, anything else a pooled wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(53)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_set_EntityIds_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Runs once before the type is first used: finds the class by assembly, namespace and name,
	/// then looks up fields by their backing-field names and methods by metadata token, so the
	/// tokens must match the loaded assembly.
	/// </summary>
	static PARTY_INVITATION_CONFIGURATION()
	{
		Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_INVITATION_CONFIGURATION");
		// Initializes the native class so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr);
		PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "<Identifier>k__BackingField");
		PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__Revocability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "<Revocability>k__BackingField");
		PARTY_INVITATION_CONFIGURATION.NativeFieldInfoPtr__EntityIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "<EntityIds>k__BackingField");
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr__ctor_Internal_Void_PARTY_INVITATION_CONFIGURATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668845);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668846);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668847);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668848);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_get_Revocability_Public_get_PARTY_INVITATION_REVOCABILITY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668849);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_set_Revocability_Public_set_Void_PARTY_INVITATION_REVOCABILITY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668850);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_get_EntityIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668851);
		PARTY_INVITATION_CONFIGURATION.NativeMethodInfoPtr_set_EntityIds_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100668852);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the public constructor both go through here.
	/// </summary>
	public PARTY_INVITATION_CONFIGURATION(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles; the accessors pass them to il2cpp_field_get_offset to locate each field
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Revocability_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityIds_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the properties and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_INVITATION_CONFIGURATION_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Revocability_Public_get_PARTY_INVITATION_REVOCABILITY_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Revocability_Public_set_Void_PARTY_INVITATION_REVOCABILITY_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityIds_Public_set_Void_Il2CppStringArray_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", whose static fields hold a shared instance and a
	/// cached Func from UTF8StringPtr to string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PartyCSharpSDK.PARTY_INVITATION_CONFIGURATION/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static PARTY_INVITATION_CONFIGURATION.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's pointer into the local, which is then
				// mapped to null or a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(PARTY_INVITATION_CONFIGURATION.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<PARTY_INVITATION_CONFIGURATION.__c>(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer, clearing the static field.
				IL2CPP.il2cpp_field_static_set_value(PARTY_INVITATION_CONFIGURATION.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<UTF8StringPtr, string> __9__0_0
		{
			get
			{
				IntPtr value;
				// Same pattern for the cached delegate field: a zero pointer means no delegate is
				// stored yet.
				IL2CPP.il2cpp_field_static_get_value(PARTY_INVITATION_CONFIGURATION.__c.NativeFieldInfoPtr___9__0_0, &value);
				IntPtr intPtr = value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UTF8StringPtr, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PARTY_INVITATION_CONFIGURATION.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PARTY_INVITATION_CONFIGURATION.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static __c()
		{
			// The nested class is found by name inside the outer class, so this lookup depends on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr);
			PARTY_INVITATION_CONFIGURATION.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr, "<>9");
			PARTY_INVITATION_CONFIGURATION.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr, "<>9__0_0");
			PARTY_INVITATION_CONFIGURATION.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr, 100668854);
			PARTY_INVITATION_CONFIGURATION.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_String_UTF8StringPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION.__c>.NativeClassPtr, 100668855);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field handles read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_String_UTF8StringPtr_0;
	}
}
