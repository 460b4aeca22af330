/*
 * Managed proxies for two nested native classes of StoryTreeManager, plus a direction enum. Each
 * proxy reads and writes fields of its native object by adding a field offset to the object's
 * native address, and calls native methods through il2cpp_runtime_invoke. The offsets and method
 * handles are looked up once, in the static constructor. __c__DisplayClass136_1 holds a
 * TelemetryNode and a reference to a __c__DisplayClass136_0, which holds a Bounds value. Its two
 * methods take a TelemetryNode and return a bool and a float computed by native code.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using UnityEngine.Playables;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public sealed partial class StoryTreeManager : MonoBehaviour
{
	public sealed partial class __c__DisplayClass136_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Bounds is a value type with no object references, so the getter copies the struct out of
		/// native memory and the setter overwrites it in place, with no GC write barrier.
		/// </summary>
		public unsafe Bounds bounds
		{
			get
			{
				return *(Bounds*)(IntPtr)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			}
			set
			{
				*(Bounds*)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
			}
		}

		static __c__DisplayClass136_0()
		{
			// The nested class is found by its native name under StoryTreeManager's class pointer.
			// Every field and method lookup below needs this pointer, so it is set first.
			Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<>c__DisplayClass136_0");
			// Runs the native class initializer before any field offset or method handle is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr);
			NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, "bounds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, 100676712);
		}

		private static readonly IntPtr NativeFieldInfoPtr_bounds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass136_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DraraRel.StoryTreeManager/<>c__DisplayClass136_1")]
	public sealed class __c__DisplayClass136_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass136_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two native methods, resolved by token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetExternalTreeNavigation_b__0_Internal_Boolean_TelemetryNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExternalTreeNavigation_b__1_Internal_Single_TelemetryNode_0;

		public unsafe TelemetryNode node
		{
			get
			{
				// A zero pointer in the native field maps to null; any other pointer is turned
				// into a TelemetryNode wrapper through Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				return (TelemetryNode)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TelemetryNode>(intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Object references are stored through il2cpp_gc_wbarrier_set_field, not a raw
				// write, so the native garbage collector sees the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe __c__DisplayClass136_0 field_Public___c__DisplayClass136_0_0
		{
			get
			{
				// Same mapping as node: a zero pointer gives null, otherwise a
				// __c__DisplayClass136_0 wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass136_0_0));
				return (__c__DisplayClass136_0)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass136_0>(intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass136_0_0)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The this(...) call allocates a fresh native object; the body then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass136_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param_ = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass136_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			// Native exceptions come back in intPtr instead of being thrown; this rethrows one as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131341, XrefRangeEnd = 131342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetExternalTreeNavigation_b__0(TelemetryNode n)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument goes in a one-slot stack array of native pointers; a null n is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(void*)Il2CppObjectBaseToPtr(n);
			// Calls the native method on this object. An error is reported through intPtr, so the
			// check on the next line must run before the result is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass136_1.NativeMethodInfoPtr__SetExternalTreeNavigation_b__0_Internal_Boolean_TelemetryNode_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, which is unboxed and read directly from its
			// memory.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131342, XrefRangeEnd = 131344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SetExternalTreeNavigation_b__1(TelemetryNode n)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(void*)Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass136_1.NativeMethodInfoPtr__SetExternalTreeNavigation_b__1_Internal_Single_TelemetryNode_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as the bool variant, except the boxed result is read as a float.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass136_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<>c__DisplayClass136_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr);
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr, "node");
			// The native field is named CS$<>8__locals1, not the property's name, so the lookup
			// uses that string.
			NativeFieldInfoPtr_field_Public___c__DisplayClass136_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr, 100676713);
			NativeMethodInfoPtr__SetExternalTreeNavigation_b__0_Internal_Boolean_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr, 100676714);
			NativeMethodInfoPtr__SetExternalTreeNavigation_b__1_Internal_Single_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_1>.NativeClassPtr, 100676715);
		}

		public __c__DisplayClass136_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The numbers mirror the native enum's integer values. A value read from native data maps by
	/// these numbers, so renumbering would change its meaning.
	/// </summary>
	public enum DetectionDirection
	{
		up = 0,
		down = 1,
		left = 2,
		right = 3
	}
}
