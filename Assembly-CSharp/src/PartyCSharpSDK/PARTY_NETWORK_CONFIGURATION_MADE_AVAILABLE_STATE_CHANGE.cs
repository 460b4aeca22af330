/*
 * Wraps a native IL2CPP state-change object that carries a network handle and a network
 * configuration, so managed code can read and write it. The static constructor resolves the native
 * class, field and method pointers once, and every other member depends on them. The public
 * getters run the native getter methods through il2cpp_runtime_invoke and wrap any non-zero result
 * through Il2CppObjectPool. The backing-field properties skip the native methods and touch the
 * object's memory at the field offset. The nested __c class exposes the static fields of the
 * native nested type "<>c".
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PartyCSharpSDK;

public class PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c"; its two static fields live in native
	/// memory and are reached through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PartyCSharpSDK.PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_PARTY_NETWORK_CONFIGURATION_PARTY_NETWORK_CONFIGURATION_0;

		/// <summary>
		/// Reads the static field into a local pointer; a zero pointer yields null instead of a
		/// wrapper around address zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a delegate from Interop.PARTY_NETWORK_CONFIGURATION to
		/// PARTY_NETWORK_CONFIGURATION; it reads as null while the native field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Interop.PARTY_NETWORK_CONFIGURATION, PARTY_NETWORK_CONFIGURATION> __9__0_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Interop.PARTY_NETWORK_CONFIGURATION, PARTY_NETWORK_CONFIGURATION>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native parameterless
		/// constructor on it with no argument array; a native exception is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class is found under the outer class's native pointer, so that pointer must
		/// already be resolved. Class init runs before the fields and methods are looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668926);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_PARTY_NETWORK_CONFIGURATION_PARTY_NETWORK_CONFIGURATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668927);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__network_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__networkConfiguration_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_networkConfiguration_Public_get_PARTY_NETWORK_CONFIGURATION_0;

	/// <summary>
	/// Runs the native getter on this instance; a native exception is rethrown, and a zero result
	/// comes back as null.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE network
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr2) : null;
		}
	}

	public unsafe PARTY_NETWORK_CONFIGURATION networkConfiguration
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkConfiguration_Public_get_PARTY_NETWORK_CONFIGURATION_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_CONFIGURATION>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Binds the managed type to the native class in Assembly-CSharp.dll by namespace and name,
	/// then resolves the members that the other properties use. This must finish before any member
	/// touches native memory.
	/// </summary>
	static PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__network_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
		NativeFieldInfoPtr__networkConfiguration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr, "<networkConfiguration>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr, 100668922);
		NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr, 100668923);
		NativeMethodInfoPtr_get_networkConfiguration_Public_get_PARTY_NETWORK_CONFIGURATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE>.NativeClassPtr, 100668924);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PARTY_NETWORK_CONFIGURATION_MADE_AVAILABLE_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly at the object's base address plus the native field offset. For
	/// example, with an offset of 16, the pointer-sized value at base+16 is read.
	/// </summary>
	public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(intPtr) : null;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
		// native garbage collector records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _network_k__BackingField. A zero pointer reads as null, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe PARTY_NETWORK_CONFIGURATION _networkConfiguration_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkConfiguration_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_NETWORK_CONFIGURATION>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkConfiguration_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
