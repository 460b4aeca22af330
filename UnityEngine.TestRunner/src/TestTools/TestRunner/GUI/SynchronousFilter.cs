/*
 * Wraps a native IL2CPP test filter so managed code can call it: every method forwards to a native
 * counterpart and returns whatever the native side computes. Each static constructor first
 * resolves the native class pointer and then the field and method handles, so those handles are
 * valid before any wrapper call uses them. Instance calls put their arguments into a
 * stack-allocated pointer array, run `il2cpp_runtime_invoke`, rethrow any native exception, and
 * unbox a boolean result. The nested `__c` class exposes three static native fields through
 * properties and two predicate methods over `MethodInfo`.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.TestTools.TestRunner;
using UnityEngine.TestTools.TestRunner.GUI;
using String = Il2CppSystem.String;

namespace UnityEngine.TestTools.TestRunner.GUI;

/// <summary>
/// The managed object only holds a pointer to the native instance; all filtering logic runs on the
/// native side.
/// </summary>
public class SynchronousFilter : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("UnityEngine.TestTools.TestRunner.GUI.SynchronousFilter/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field `&lt;&gt;9`; it is zero until the static constructor
		/// assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Pass_b__2_0_Internal_Boolean_MethodInfo_0;

		private static readonly nint NativeMethodInfoPtr__Pass_b__2_1_Internal_Boolean_MethodInfo_0;

		
		/// <summary>
		/// The getter copies the field's raw pointer into a local. A zero pointer gives null, and
		/// any other pointer is mapped to a pooled managed wrapper, so the same native object is
		/// not wrapped anew on each read. The setter writes the value's native pointer back into
		/// the static field.
		/// </summary>
		public static unsafe SynchronousFilter.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SynchronousFilter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SynchronousFilter.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SynchronousFilter.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SynchronousFilter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Works like `__9`, but the stored value is typed as a native `Func&lt;MethodInfo,
		/// bool&gt;`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SynchronousFilter.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SynchronousFilter.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same pattern as `__9__2_0`, backed by the `&lt;&gt;9__2_1` field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SynchronousFilter.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SynchronousFilter.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The argument array is null because that constructor
		/// takes no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SynchronousFilter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The not-null check on `this` runs before any native call. The single argument slot holds
		/// the native pointer of `mi`. The returned box is read as one signed byte, so any nonzero
		/// value becomes true, for example 1 → true and 0 → false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780617, XrefRangeEnd = 780623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Pass_b__2_0(Il2CppSystem.Reflection.MethodInfo mi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mi);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SynchronousFilter.__c.NativeMethodInfoPtr__Pass_b__2_0_Internal_Boolean_MethodInfo_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}
		
		/// <summary>
		/// Marshals `mi` the same way as `_Pass_b__2_0`, but invokes the second native predicate
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780623, XrefRangeEnd = 780629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Pass_b__2_1(Il2CppSystem.Reflection.MethodInfo mi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mi);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SynchronousFilter.__c.NativeMethodInfoPtr__Pass_b__2_1_Internal_Boolean_MethodInfo_0, this.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}
		
		
		/// <summary>
		/// Lookup order matters. The nested type is found through the outer class pointer,
		/// `il2cpp_runtime_class_init` runs before any member lookup, and the field and method
		/// handles are read from the class pointer resolved just above.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr);
			SynchronousFilter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr, "<>9");
			SynchronousFilter.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr, "<>9__2_0");
			SynchronousFilter.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr, "<>9__2_1");
			SynchronousFilter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr, 100663905);
			SynchronousFilter.__c.NativeMethodInfoPtr__Pass_b__2_0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr, 100663906);
			SynchronousFilter.__c.NativeMethodInfoPtr__Pass_b__2_1_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter.__c>.NativeClassPtr, 100663907);
		}
		
		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs the native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native method handles for this class, all zero until the static constructor resolves them by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_TNode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddToXml_Public_Virtual_Final_New_TNode_TNode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Pass_Public_Virtual_Final_New_Boolean_ITest_0;

	private static readonly nint NativeMethodInfoPtr_IsExplicitMatch_Public_Virtual_Final_New_Boolean_ITest_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Hands `test` to the native filter as a single pointer argument and unboxes the native
	/// boolean reply. A native exception surfaces as a managed exception before the result is read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 780729, RefRangeEnd = 780730, XrefRangeStart = 780639, XrefRangeEnd = 780729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Pass(NUnit.Framework.Interfaces.ITest test)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(test);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SynchronousFilter.NativeMethodInfoPtr_Pass_Public_Virtual_Final_New_Boolean_ITest_0, this.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}
	
	/// <summary>
	/// Same marshaling as `Pass`; the only difference is the native method handle invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780730, XrefRangeEnd = 780736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsExplicitMatch(NUnit.Framework.Interfaces.ITest test)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(test);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SynchronousFilter.NativeMethodInfoPtr_IsExplicitMatch_Public_Virtual_Final_New_Boolean_ITest_0, this.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}
	
	/// <summary>
	/// Public constructor: a fresh native object is created and then initialised by the native
	/// parameterless constructor, so the wrapper is usable as soon as construction returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe SynchronousFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SynchronousFilter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	
	
	/// <summary>
	/// Runs once before the first use of the class. It locates the native class by assembly file,
	/// namespace and name, and runs the class initialiser before resolving the five method handles.
	/// </summary>
	static SynchronousFilter()
	{
		Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.GUI", "SynchronousFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr);
		SynchronousFilter.NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_TNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr, 100663899);
		SynchronousFilter.NativeMethodInfoPtr_AddToXml_Public_Virtual_Final_New_TNode_TNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr, 100663900);
		SynchronousFilter.NativeMethodInfoPtr_Pass_Public_Virtual_Final_New_Boolean_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr, 100663901);
		SynchronousFilter.NativeMethodInfoPtr_IsExplicitMatch_Public_Virtual_Final_New_Boolean_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr, 100663902);
		SynchronousFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronousFilter>.NativeClassPtr, 100663903);
	}
	
	/// <summary>
	/// Used when a native `SynchronousFilter` already exists, for example when `Il2CppObjectPool`
	/// builds a wrapper for a returned pointer.
	/// </summary>
	public SynchronousFilter(IntPtr pointer) : base(pointer)
	{
	}
}
