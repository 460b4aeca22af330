/*
 * Managed wrappers for two native nested types of RuntimeTestRunnerFilter. Each wrapper looks up
 * its class, fields and methods once in a static constructor, then reads fields and calls methods
 * through IL2CPP runtime calls. __c exposes a native static instance of itself and five
 * delegate-valued static fields, and forwards single strings to three methods returning TestFilter
 * and two returning bool. __c__DisplayClass7_0 carries one builder delegate, of the same Func type
 * that AddFilters takes, and forwards strings to two methods returning ITestFilter. The filtering
 * logic itself runs in native code: the wrappers convert the string, rethrow any native exception
 * as a managed one, and wrap the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;

namespace UnityEngine.TestTools.TestRunner.GUI;

public partial class RuntimeTestRunnerFilter : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c": a static property __9 of its own type, five
	/// delegate-valued static properties, and five instance methods that each forward one string to
	/// a native method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.TestTools.TestRunner.GUI.RuntimeTestRunnerFilter/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static field behind __9, looked up by name in the static
		/// constructor and passed to the IL2CPP static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the five delegate-valued static fields, one for each property with the
		/// matching suffix. They are looked up as strings, so each name must match the native field
		/// name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public parameterless
		/// constructor runs after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the native methods behind the five string-taking wrappers, resolved by
		/// metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__BuildNUnitFilter_b__5_0_Internal_TestFilter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildNUnitFilter_b__5_1_Internal_TestFilter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildNUnitFilter_b__5_2_Internal_TestFilter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddFilters_b__7_0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddFilters_b__7_2_Internal_Boolean_String_0;

		/// <summary>
		/// Reads or writes the native static field that holds a __c instance; the value lives in
		/// native memory, not in a managed static.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the field's pointer-sized value into intPtr, which is why
				// the address of a local is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer is wrapped as a managed __c through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Writes value's native object pointer into the static field, so a later get sees
				// the same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a native static Func&lt;string, TestFilter&gt;;
		/// a zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public unsafe static Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public unsafe static Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter> __9__5_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Same pattern for a Func&lt;string, bool&gt; field; only the delegate type differs from
		/// the three properties above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public unsafe static Il2CppSystem.Func<string, bool> __9__7_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Runs before the type is first used. The class pointer is stored first because every
		/// later field and method lookup takes it as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "<>c");
			// Makes the runtime initialize the native class before its static fields are read
			// through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663890);
			NativeMethodInfoPtr__BuildNUnitFilter_b__5_0_Internal_TestFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663891);
			NativeMethodInfoPtr__BuildNUnitFilter_b__5_1_Internal_TestFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663892);
			NativeMethodInfoPtr__BuildNUnitFilter_b__5_2_Internal_TestFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663893);
			NativeMethodInfoPtr__AddFilters_b__7_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663894);
			NativeMethodInfoPtr__AddFilters_b__7_2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663895);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer should
		/// already refer to an initialized instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native constructor on it. Allocation comes first because the invoke needs the object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null; the
			// returned pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any exception the native constructor reported through exc as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards s to its native method and returns the TestFilter it builds; how the filter is
		/// built from s is decided entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780422, XrefRangeEnd = 780426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NUnit.Framework.Internal.TestFilter _BuildNUnitFilter_b__5_0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack; s is converted to a native string first,
			// because the runtime cannot take a managed string directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			// Invokes the method on this object's native pointer; exc receives any native
			// exception instead of letting it propagate.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildNUnitFilter_b__5_0_Internal_TestFilter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other result is wrapped as a managed TestFilter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.TestFilter>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as _BuildNUnitFilter_b__5_0, bound to a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780426, XrefRangeEnd = 780430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NUnit.Framework.Internal.TestFilter _BuildNUnitFilter_b__5_1(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildNUnitFilter_b__5_1_Internal_TestFilter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.TestFilter>(intPtr2);
		}

		/// <summary>
		/// Same marshalling again, against its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780430, XrefRangeEnd = 780434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NUnit.Framework.Internal.TestFilter _BuildNUnitFilter_b__5_2(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildNUnitFilter_b__5_2_Internal_TestFilter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.TestFilter>(intPtr2);
		}

		/// <summary>
		/// Forwards v to native code and returns the bool that code computes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780434, XrefRangeEnd = 780437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddFilters_b__7_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddFilters_b__7_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same as _AddFilters_b__7_0, but bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780437, XrefRangeEnd = 780441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddFilters_b__7_2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddFilters_b__7_2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass7_0". Its instances carry a builder
	/// delegate and expose two string-to-ITestFilter methods that run natively on that instance.
	/// </summary>
	[ObfuscatedName("UnityEngine.TestTools.TestRunner.GUI.RuntimeTestRunnerFilter/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the instance field behind builder; the field's byte offset is fetched from the
		/// runtime on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_builder;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddFilters_b__1_Internal_ITestFilter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddFilters_b__3_Internal_ITestFilter_String_0;

		/// <summary>
		/// Holds a Func&lt;string, TestFilter&gt;, the same delegate type that AddFilters takes as
		/// its builder argument.
		/// </summary>
		public unsafe Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter> builder
		{
			get
			{
				// Reads the pointer stored at the object's native address plus the field offset;
				// zero means no delegate is set and yields null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same lookup order as __c's static constructor: the nested class first, then the field by
		/// name and the three methods by token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "builder");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663896);
			NativeMethodInfoPtr__AddFilters_b__1_Internal_ITestFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663897);
			NativeMethodInfoPtr__AddFilters_b__3_Internal_ITestFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663898);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object first, then invokes its native constructor and rethrows any
		/// exception it reports.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards v to the native method on this instance and wraps the returned ITestFilter, or
		/// returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780441, XrefRangeEnd = 780442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITestFilter _AddFilters_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddFilters_b__1_Internal_ITestFilter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITestFilter>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as _AddFilters_b__1, against a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780442, XrefRangeEnd = 780449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITestFilter _AddFilters_b__3(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddFilters_b__3_Internal_ITestFilter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITestFilter>(intPtr2);
		}
	}
}
