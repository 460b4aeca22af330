/*
 * Wraps a native IL2CPP TestRunCallbackListener object so managed code can call its run and test
 * lifecycle methods and read or write its m_Callbacks array. Each static constructor first
 * resolves the native class, then its field and method handles, and every later call reuses those
 * handles. Arguments are turned into native pointers in a one-slot stack array,
 * il2cpp_runtime_invoke runs the native method, and any native exception is rethrown in managed
 * code. Returned or stored object pointers become null when zero and are otherwise wrapped through
 * Il2CppObjectPool. The nested classes follow the same pattern: three hold one ITest or
 * ITestResult field with a per-callback method, one has a class of four per-callback methods, and
 * one exposes static delegate slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using NUnit.Framework.Interfaces;

namespace UnityEngine.TestRunner.Utils
{
	/// <summary>
	/// Managed view over a native object; every member forwards to the native class resolved in the
	/// static constructor, so the managed side keeps no state of its own beyond the wrapped
	/// pointer.
	/// </summary>
	public class TestRunCallbackListener : ScriptableObject
	{
		/// <summary>
		/// Native field handle for m_Callbacks, set once in the static constructor; the property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Callbacks;

		/// <summary>
		/// Each method handle below is resolved once by metadata token in the static constructor
		/// and is the first argument to il2cpp_runtime_invoke in the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunStarted_Public_Virtual_Final_New_Void_ITest_0;

		/// <summary>
		/// Handle for a static native method, so its wrapper invokes it with a zero instance
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllCallbacks_Private_Static_Il2CppReferenceArray_1_ITestRunCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeAllCallbacks_Private_Void_Action_1_ITestRunCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunFinished_Public_Virtual_Final_New_Void_ITestResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestStarted_Public_Virtual_Final_New_Void_ITest_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestFinished_Public_Virtual_Final_New_Void_ITestResult_0;

		/// <summary>
		/// Used only by the parameterless constructor, after a fresh native object has been
		/// allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776133, XrefRangeEnd = 776144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RunStarted(ITest testsToRun)
		{
			// The returned pointer is discarded here; the same call is made again when the
			// instance pointer is passed to il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, matching the single parameter; it only has to
			// live until il2cpp_runtime_invoke returns. A null testsToRun is stored as a zero
			// pointer, so the native method receives null rather than failing here.
			IntPtr* audioClipPtr = stackalloc IntPtr[1];
			*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(testsToRun);
			// The invoke takes the method handle, the instance pointer and the argument array, and
			// reports a thrown native exception through the out pointer; the returned pointer is
			// ignored because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr_RunStarted_Public_Virtual_Final_New_Void_ITest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
			// A non-zero exception pointer is rethrown as a managed exception; without this step a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 776209, RefRangeEnd = 776210, XrefRangeStart = 776144, XrefRangeEnd = 776209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppReferenceArray<ITestRunCallback> GetAllCallbacks()
		{
			IntPtr intPtr;
			// The native method takes no parameters, so a null argument pointer is passed instead
			// of a stack array.
			IntPtr* ptr = null;
			// IntPtr.Zero is the instance argument because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr_GetAllCallbacks_Private_Static_Il2CppReferenceArray_1_ITestRunCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<ITestRunCallback> il2CppReferenceArray;
			// A zero result maps to null instead of a wrapper around an invalid pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed reference array over the same native
				// memory, so elements are read from the native array.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ITestRunCallback>>(intPtr3);
			}
			return il2CppReferenceArray;
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 776212, RefRangeEnd = 776216, XrefRangeStart = 776210, XrefRangeEnd = 776212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeAllCallbacks(Il2CppSystem.Action<ITestRunCallback> invoker)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* audioClipPtr = stackalloc IntPtr[1];
			*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(invoker);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr_InvokeAllCallbacks_Private_Void_Action_1_ITestRunCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776216, XrefRangeEnd = 776227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RunFinished(ITestResult testResults)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the native pointer of testResults, zero when it is null.
			IntPtr* audioClipPtr = stackalloc IntPtr[1];
			*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(testResults);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr_RunFinished_Public_Virtual_Final_New_Void_ITestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776227, XrefRangeEnd = 776238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void TestStarted(ITest test)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the native pointer of test, zero when it is null.
			IntPtr* audioClipPtr = stackalloc IntPtr[1];
			*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(test);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr_TestStarted_Public_Virtual_Final_New_Void_ITest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776238, XrefRangeEnd = 776249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void TestFinished(ITestResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the native pointer of result, zero when it is null.
			IntPtr* audioClipPtr = stackalloc IntPtr[1];
			*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr_TestFinished_Public_Virtual_Final_New_Void_ITestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TestRunCallbackListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No constructor arguments, so the argument pointer is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used and fills every handle; the class pointer must be set and
		/// the class initialized before the field and method lookups, since each lookup takes that
		/// pointer.
		/// </summary>
		static TestRunCallbackListener()
		{
			// Finds the native class by assembly file name, namespace and class name; these
			// strings must match the loaded native metadata exactly.
			Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.Utils", "TestRunCallbackListener");
			// Initializes the native class so its static data is ready before handles are taken
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr);
			// Field lookup is by the native field name, which is what ties the m_Callbacks
			// property to the native storage.
			TestRunCallbackListener.NativeFieldInfoPtr_m_Callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, "m_Callbacks");
			// Methods are looked up by metadata token, not by name, so the token alone decides
			// which native method each handle refers to.
			TestRunCallbackListener.NativeMethodInfoPtr_RunStarted_Public_Virtual_Final_New_Void_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663302);
			TestRunCallbackListener.NativeMethodInfoPtr_GetAllCallbacks_Private_Static_Il2CppReferenceArray_1_ITestRunCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663303);
			TestRunCallbackListener.NativeMethodInfoPtr_InvokeAllCallbacks_Private_Void_Action_1_ITestRunCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663304);
			TestRunCallbackListener.NativeMethodInfoPtr_RunFinished_Public_Virtual_Final_New_Void_ITestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663305);
			TestRunCallbackListener.NativeMethodInfoPtr_TestStarted_Public_Virtual_Final_New_Void_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663306);
			TestRunCallbackListener.NativeMethodInfoPtr_TestFinished_Public_Virtual_Final_New_Void_ITestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663307);
			TestRunCallbackListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, 100663308);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor;
		/// used by the parameterless constructor and when pointers are wrapped through
		/// Il2CppObjectPool.
		/// </summary>
		public TestRunCallbackListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native m_Callbacks field directly in the native object's memory,
		/// with no call into a native method.
		/// </summary>
		public unsafe Il2CppReferenceArray<ITestRunCallback> m_Callbacks
		{
			get
			{
				// The field address is the object pointer plus the field offset; for example an
				// object at 0x1000 with offset 0x18 gives the field at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.NativeFieldInfoPtr_m_Callbacks));
				// The field holds a reference, so the value read is the array's native pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<ITestRunCallback> il2CppReferenceArray;
				// An unset field reads as zero and is returned as null.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ITestRunCallback>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.NativeFieldInfoPtr_m_Callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("UnityEngine.TestRunner.Utils.TestRunCallbackListener/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native testsToRun field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_testsToRun;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RunStarted_b__0_Internal_Void_ITestRunCallback_0;

			[CallerCount(0)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776073, XrefRangeEnd = 776082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RunStarted_b__0(ITestRunCallback callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass1_0.NativeMethodInfoPtr__RunStarted_b__0_Internal_Void_ITestRunCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass1_0()
			{
				// The nested class is found through the outer class pointer, so this depends on
				// that pointer having been resolved.
				Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass1_0>.NativeClassPtr);
				// The field is found by its native name, which is the only link between this
				// property and the storage.
				TestRunCallbackListener.__c__DisplayClass1_0.NativeFieldInfoPtr_testsToRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass1_0>.NativeClassPtr, "testsToRun");
				TestRunCallbackListener.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass1_0>.NativeClassPtr, 100663309);
				TestRunCallbackListener.__c__DisplayClass1_0.NativeMethodInfoPtr__RunStarted_b__0_Internal_Void_ITestRunCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass1_0>.NativeClassPtr, 100663310);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same offset-based read and write as m_Callbacks, typed as ITest.
			/// </summary>
			public unsafe ITest testsToRun
			{
				get
				{
					// Field address is object pointer plus the field offset from the handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass1_0.NativeFieldInfoPtr_testsToRun));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ITest result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ITest>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier; a null value becomes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass1_0.NativeFieldInfoPtr_testsToRun)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Serializable]
		[ObfuscatedName("UnityEngine.TestRunner.Utils.TestRunCallbackListener/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static instance slot read and written by the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles for the four static delegate slots; each property uses its own handle with
			/// the static field get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the four instance methods, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetAllCallbacks_b__2_0_Internal_Boolean_Assembly_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllCallbacks_b__2_3_Internal_Boolean_AssemblyName_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllCallbacks_b__2_1_Internal_IEnumerable_1_TestRunCallbackAttribute_Assembly_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllCallbacks_b__2_2_Internal_ITestRunCallback_TestRunCallbackAttribute_0;

			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776082, XrefRangeEnd = 776100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAllCallbacks_b__2_0(Assembly x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_0_Internal_Boolean_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back a boxed value; unboxing gives a pointer to its data,
				// which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776100, XrefRangeEnd = 776103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAllCallbacks_b__2_3(AssemblyName z)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_3_Internal_Boolean_AssemblyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing step as the Assembly overload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776103, XrefRangeEnd = 776116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<TestRunCallbackAttribute> _GetAllCallbacks_b__2_1(Assembly assembly)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(assembly);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_1_Internal_IEnumerable_1_TestRunCallbackAttribute_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerable<TestRunCallbackAttribute> result;
				// A zero result maps to null, so an enumerated result must be checked for null
				// first.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerable<TestRunCallbackAttribute>>(intPtr3);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776116, XrefRangeEnd = 776121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ITestRunCallback _GetAllCallbacks_b__2_2(TestRunCallbackAttribute attribute)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_2_Internal_ITestRunCallback_TestRunCallbackAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ITestRunCallback result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ITestRunCallback>(intPtr3);
				}
				return result;
			}

			static __c()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be resolved.
				Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr);
				// Static fields are looked up by their exact native names, which differ from the
				// managed property names; a wrong name would leave the handle unresolved.
				TestRunCallbackListener.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, "<>9");
				TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, "<>9__2_3");
				TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, "<>9__2_0");
				TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, "<>9__2_1");
				TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, "<>9__2_2");
				// Tokens bind the constructor and the four methods to their native counterparts.
				TestRunCallbackListener.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, 100663312);
				TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_0_Internal_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, 100663313);
				TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_3_Internal_Boolean_AssemblyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, 100663314);
				TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_1_Internal_IEnumerable_1_TestRunCallbackAttribute_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, 100663315);
				TestRunCallbackListener.__c.NativeMethodInfoPtr__GetAllCallbacks_b__2_2_Internal_ITestRunCallback_TestRunCallbackAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c>.NativeClassPtr, 100663316);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native static instance slot of this class; reading it does not create an
			/// instance.
			/// </summary>
			public static unsafe TestRunCallbackListener.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's pointer-sized value into the local, which is
					// zero when the slot is empty.
					IL2CPP.il2cpp_field_static_get_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					TestRunCallbackListener.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TestRunCallbackListener.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// The value's native pointer, zero for null, is handed to the runtime to store
					// in the static slot.
					IL2CPP.il2cpp_field_static_set_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot whose type, Func&lt;AssemblyName, bool&gt;, has the same shape
			/// as _GetAllCallbacks_b__2_3; it is null until something stores a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<AssemblyName, bool> __9__2_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<AssemblyName, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<AssemblyName, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot shaped like _GetAllCallbacks_b__2_0, taking an Assembly and
			/// returning a bool; null when empty.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Assembly, bool> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Assembly, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Assembly, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot shaped like _GetAllCallbacks_b__2_1, mapping an Assembly to a
			/// sequence of TestRunCallbackAttribute; null when empty.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Assembly, IEnumerable<TestRunCallbackAttribute>> __9__2_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Assembly, IEnumerable<TestRunCallbackAttribute>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Assembly, IEnumerable<TestRunCallbackAttribute>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot shaped like _GetAllCallbacks_b__2_2, mapping a
			/// TestRunCallbackAttribute to an ITestRunCallback; null when empty.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TestRunCallbackAttribute, ITestRunCallback> __9__2_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<TestRunCallbackAttribute, ITestRunCallback> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TestRunCallbackAttribute, ITestRunCallback>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TestRunCallbackListener.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("UnityEngine.TestRunner.Utils.TestRunCallbackListener/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native testResults field, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_testResults;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RunFinished_b__0_Internal_Void_ITestRunCallback_0;

			[CallerCount(0)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776121, XrefRangeEnd = 776125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RunFinished_b__0(ITestRunCallback callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass4_0.NativeMethodInfoPtr__RunFinished_b__0_Internal_Void_ITestRunCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass4_0()
			{
				// Resolved through the outer class pointer, as for the other nested classes.
				Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass4_0>.NativeClassPtr);
				TestRunCallbackListener.__c__DisplayClass4_0.NativeFieldInfoPtr_testResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass4_0>.NativeClassPtr, "testResults");
				TestRunCallbackListener.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass4_0>.NativeClassPtr, 100663317);
				TestRunCallbackListener.__c__DisplayClass4_0.NativeMethodInfoPtr__RunFinished_b__0_Internal_Void_ITestRunCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass4_0>.NativeClassPtr, 100663318);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Offset-based access to testResults; zero reads as null and writes go through the GC
			/// write barrier.
			/// </summary>
			public unsafe ITestResult testResults
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass4_0.NativeFieldInfoPtr_testResults));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ITestResult result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ITestResult>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass4_0.NativeFieldInfoPtr_testResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("UnityEngine.TestRunner.Utils.TestRunCallbackListener/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native test field, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_test;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TestStarted_b__0_Internal_Void_ITestRunCallback_0;

			[CallerCount(0)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776125, XrefRangeEnd = 776129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TestStarted_b__0(ITestRunCallback callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass5_0.NativeMethodInfoPtr__TestStarted_b__0_Internal_Void_ITestRunCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass5_0()
			{
				// Resolved through the outer class pointer, so it depends on that pointer already
				// being set.
				Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass5_0>.NativeClassPtr);
				TestRunCallbackListener.__c__DisplayClass5_0.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass5_0>.NativeClassPtr, "test");
				TestRunCallbackListener.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass5_0>.NativeClassPtr, 100663319);
				TestRunCallbackListener.__c__DisplayClass5_0.NativeMethodInfoPtr__TestStarted_b__0_Internal_Void_ITestRunCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass5_0>.NativeClassPtr, 100663320);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Offset-based access to the test field, typed as ITest; zero reads as null.
			/// </summary>
			public unsafe ITest test
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass5_0.NativeFieldInfoPtr_test));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ITest result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ITest>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the reference stays visible to the
					// collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass5_0.NativeFieldInfoPtr_test)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("UnityEngine.TestRunner.Utils.TestRunCallbackListener/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native result field, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TestFinished_b__0_Internal_Void_ITestRunCallback_0;

			[CallerCount(0)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776129, XrefRangeEnd = 776133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TestFinished_b__0(ITestRunCallback callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* audioClipPtr = stackalloc IntPtr[1];
				*audioClipPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestRunCallbackListener.__c__DisplayClass6_0.NativeMethodInfoPtr__TestFinished_b__0_Internal_Void_ITestRunCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)audioClipPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass6_0()
			{
				// Resolved through the outer class pointer like its sibling nested classes.
				Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunCallbackListener>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass6_0>.NativeClassPtr);
				TestRunCallbackListener.__c__DisplayClass6_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass6_0>.NativeClassPtr, "result");
				TestRunCallbackListener.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass6_0>.NativeClassPtr, 100663321);
				TestRunCallbackListener.__c__DisplayClass6_0.NativeMethodInfoPtr__TestFinished_b__0_Internal_Void_ITestRunCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunCallbackListener.__c__DisplayClass6_0>.NativeClassPtr, 100663322);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Offset-based access to the result field, typed as ITestResult; the getter's local of
			/// the same name refers to the local, not this property.
			/// </summary>
			public unsafe ITestResult result
			{
				get
				{
					// Field address is object pointer plus the offset from the result handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass6_0.NativeFieldInfoPtr_result));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ITestResult result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ITestResult>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value is written as a zero pointer through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestRunCallbackListener.__c__DisplayClass6_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
