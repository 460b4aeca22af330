/*
 * Mirrors a native invitation configuration laid out byte for byte: an identifier string pointer
 * at 0, revocability at 8, an entity id count at 12 and a pointer to the ids at 16. The static
 * constructor resolves the native class and caches handles for the four fields, for a generic
 * GetEntityIds method and for a constructor that takes a DisposableCollection. The nested __c
 * class proxies a native nested type. That type holds a shared instance in __9 and a cached Func
 * in __9__5_0. The Func's target, __ctor_b__5_0, maps a string and a DisposableCollection to a
 * UTF8StringPtr.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace PartyCSharpSDK.Interop;

/// <summary>
/// revocability and entityIdCount each get at most 4 bytes between the 8-byte identifier and the
/// pointer at 16, so on a 64-bit target the struct spans 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_INVITATION_CONFIGURATION
{
	[Serializable]
	[ObfuscatedName("PartyCSharpSDK.Interop.PARTY_INVITATION_CONFIGURATION/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_0_Internal_UTF8StringPtr_String_DisposableCollection_0;

		/// <summary>
		/// Allocates a native object of the nested class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, and any
		/// native exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array is enough because the native constructor takes no parameters.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UTF8StringPtr __ctor_b__5_0(string x, DisposableCollection d)
		{
			// The result is discarded; the call is kept only for its check that this wrapper has a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(x);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_0_Internal_UTF8StringPtr_String_DisposableCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands value-type results back boxed, so the bytes inside the box are
			// read as a UTF8StringPtr.
			return *(UTF8StringPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// The nested type is found by name under the outer struct's native class rather than
			// by assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669518);
			NativeMethodInfoPtr___ctor_b__5_0_Internal_UTF8StringPtr_String_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669519);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor reaches it after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				// A zero pointer in the static field yields null; any other pointer gets a managed
				// wrapper from the object pool.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// Writes the native pointer of value into the static field, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __9, for the static field that caches the Func
		/// from a string and a DisposableCollection to a UTF8StringPtr.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, DisposableCollection, UTF8StringPtr> __9__5_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, DisposableCollection, UTF8StringPtr>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Builds one closed GetEntityIds method per type argument T. It wraps the open native method
	/// as a reflection MethodInfo, closes it over T's native type with MakeGenericMethod, and
	/// stores the resulting native method pointer in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEntityIds_Internal_Il2CppArrayBase_1_T_Func_2_UTF8StringPtr_T_0<T>
	{
		/// <summary>
		/// Reading the outer struct's static method pointer triggers that struct's static
		/// constructor, so the open method is resolved before it is closed here; the initializer
		/// runs once for each T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEntityIds_Internal_Il2CppArrayBase_1_T_Func_2_UTF8StringPtr_T_0, Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_identifier;

	private static readonly IntPtr NativeFieldInfoPtr_revocability;

	private static readonly IntPtr NativeFieldInfoPtr_entityIdCount;

	private static readonly IntPtr NativeFieldInfoPtr_entityIds;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityIds_Internal_Il2CppArrayBase_1_T_Func_2_UTF8StringPtr_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_INVITATION_CONFIGURATION_DisposableCollection_0;

	[FieldOffset(0)]
	public readonly UTF8StringPtr identifier;

	/// <summary>
	/// Sits at byte 8, so the enum must fit within the 4 bytes before entityIdCount.
	/// </summary>
	[FieldOffset(8)]
	public readonly PARTY_INVITATION_REVOCABILITY revocability;

	[FieldOffset(12)]
	public readonly uint entityIdCount;

	/// <summary>
	/// Placed at byte 16 after the 4-byte count, which keeps the pointer 8-byte aligned.
	/// </summary>
	[FieldOffset(16)]
	public readonly IntPtr entityIds;

	static PARTY_INVITATION_CONFIGURATION()
	{
		Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_INVITATION_CONFIGURATION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr);
		// Each field is looked up by its native name against the class pointer stored first; both
		// methods below are resolved by token instead.
		NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "identifier");
		NativeFieldInfoPtr_revocability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "revocability");
		NativeFieldInfoPtr_entityIdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "entityIdCount");
		NativeFieldInfoPtr_entityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, "entityIds");
		// This is the open generic method that the nested store closes for each type argument.
		NativeMethodInfoPtr_GetEntityIds_Internal_Il2CppArrayBase_1_T_Func_2_UTF8StringPtr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100669515);
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_INVITATION_CONFIGURATION_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_INVITATION_CONFIGURATION>.NativeClassPtr, 100669516);
	}

}
