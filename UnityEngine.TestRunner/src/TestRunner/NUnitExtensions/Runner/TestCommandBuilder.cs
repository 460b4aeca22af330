/*
 * Wraps the native TestCommandBuilder. Its static methods build a TestCommand from a test method
 * and filter, produce a name string from a test method, and map one TestCommand to another. Every
 * wrapper method packs its arguments into a stack array of native pointers and invokes the native
 * static method with a zero instance pointer. It then rethrows any native exception and converts
 * the result back to a managed string or wrapper object. The nested __c type exposes a native
 * nested class with four static fields and three instance helpers. All method pointers are set in
 * static constructors before any call can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Builders;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestRunner.NUnitExtensions.Runner;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public abstract partial class TestCommandBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the native nested class "&lt;&gt;c": four static fields as static properties and
	/// three instance helpers, each forwarded to native code through field or method-info pointers
	/// resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.TestRunner.NUnitExtensions.Runner.TestCommandBuilder/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTestBuilderName_b__1_0_Internal_String_ITestBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTestBuilderName_b__1_1_Internal_String_ISimpleTestBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTestBuilderName_b__1_2_Internal_IEnumerable_1_String_IEnumerable_1_String_0;

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9"; the three delegate-typed
		/// properties below follow the same pattern for their own fields.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ret;
				// Copies the field's raw object pointer into ret; a zero pointer becomes null, and
				// any other pointer is wrapped through the object pool.
				IL2CPP.il2cpp_field_static_get_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9, &ret);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(ret);
			}
			set
			{
				// Stores the native pointer of value, so assigning null writes a zero pointer to
				// the native field.
				IL2CPP.il2cpp_field_static_set_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<NUnit.Framework.Interfaces.ITestBuilder, string> __9__1_0
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9__1_0, &ret);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NUnit.Framework.Interfaces.ITestBuilder, string>>(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<NUnit.Framework.Interfaces.ISimpleTestBuilder, string> __9__1_1
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9__1_1, &ret);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NUnit.Framework.Interfaces.ISimpleTestBuilder, string>>(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>> __9__1_2
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9__1_2, &ret);
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>>>(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TestCommandBuilder.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this wrapper to it, then runs the native
		/// parameterless constructor with a null argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777617, XrefRangeEnd = 777619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _GetTestBuilderName_b__1_0(NUnit.Framework.Interfaces.ITestBuilder attribute)
		{
			// Throws before invoking if this wrapper has no native object; these helpers are
			// instance methods and need a real receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTestBuilderName_b__1_0_Internal_String_ITestBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _GetTestBuilderName_b__1_1(NUnit.Framework.Interfaces.ISimpleTestBuilder attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTestBuilderName_b__1_1_Internal_String_ISimpleTestBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _GetTestBuilderName_b__1_2(Il2CppSystem.Collections.Generic.IEnumerable<string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTestBuilderName_b__1_2_Internal_IEnumerable_1_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned sequence is a native object wrapped through the pool, or null for a
			// zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
		}

		static __c()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr, "<>c");
			// Runs native static initialization before the properties above read the static
			// fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names and methods by token; both lookups use the
			// class pointer resolved above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr__GetTestBuilderName_b__1_0_Internal_String_ITestBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr__GetTestBuilderName_b__1_1_Internal_String_ISimpleTestBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr__GetTestBuilderName_b__1_2_Internal_IEnumerable_1_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663445);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method-info pointers for the three native static methods; each is set once in the static
	/// constructor and read by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BuildTestCommand_Public_Static_TestCommand_TestMethod_ITestFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTestBuilderName_Private_Static_String_TestMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReplaceWithEnumerableCommand_Private_Static_TestCommand_TestCommand_0;

	[CachedScanResults(RefRangeStart = 777648, RefRangeEnd = 777651, XrefRangeStart = 777619, XrefRangeEnd = 777648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public static unsafe TestCommand BuildTestCommand(TestMethod test, ITestFilter filter)
	{
		// Two slots in native parameter order: the test method, then the filter; null arguments go
		// as zero pointers.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(test);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		// Static native method, so the instance pointer is zero; a native exception comes back
		// through ex and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTestCommand_Public_Static_TestCommand_TestMethod_ITestFilter_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Returns null for a zero result, otherwise a TestCommand wrapper for the native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestCommand>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777651, XrefRangeEnd = 777718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe string GetTestBuilderName(TestMethod testMethod)
	{
		// Only the test method is passed; the name is computed entirely in native code and
		// converted to a managed string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(testMethod);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTestBuilderName_Private_Static_String_TestMethod_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777718, XrefRangeEnd = 777729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe TestCommand TryReplaceWithEnumerableCommand(TestCommand command)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(command);
		// Passes the command and returns whatever TestCommand native code produces, wrapped
		// through the pool, or null for a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReplaceWithEnumerableCommand_Private_Static_TestCommand_TestCommand_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestCommand>(intPtr2);
	}

	static TestCommandBuilder()
	{
		Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "TestCommandBuilder");
		// Native static initialization runs before the method pointers below are resolved from
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr);
		NativeMethodInfoPtr_BuildTestCommand_Public_Static_TestCommand_TestMethod_ITestFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_GetTestBuilderName_Private_Static_String_TestMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_TryReplaceWithEnumerableCommand_Private_Static_TestCommand_TestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr, 100663440);
		// Unlike the three pointers above, this one is resolved by method name plus return and
		// parameter type names rather than by token.
		NativeMethodInfoPtr_MakeTestCommand_Public_Static_TestCommand_TestMethod_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestCommandBuilder>.NativeClassPtr, false, "MakeTestCommand", "NUnit.Framework.Internal.Commands.TestCommand", "NUnit.Framework.Internal.TestMethod");
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public TestCommandBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
