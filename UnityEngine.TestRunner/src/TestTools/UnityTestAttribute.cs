/*
 * Forwards a test attribute's test-building calls to its native IL2CPP object. The static
 * constructor finds the native class, the _builder field and seven methods by token, and every
 * wrapper below depends on those handles being set. Instance wrappers convert this and their
 * arguments to native pointers, invoke the native method, rethrow any native exception and wrap
 * the result; the two static wrappers pass no instance. _builder reads and writes the builder
 * reference held in the native object directly at its field offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.TestTools
{
    public class UnityTestAttribute : global::NUnit.Framework.CombiningStrategyAttribute
    {
        /// <summary>
        /// Field handle for _builder, converted to a byte offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__builder;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NUnit_Framework_Interfaces_ISimpleTestBuilder_BuildFrom_Private_Virtual_Final_New_TestMethod_IMethodInfo_Test_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NUnit_Framework_Interfaces_ITestBuilder_BuildFrom_Private_Virtual_Final_New_IEnumerable_1_TestMethod_IMethodInfo_Test_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTestMethod_Private_TestMethod_IMethodInfo_Test_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AdaptToUnityTestMethod_Private_Static_Void_TestMethod_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsMethodReturnTypeIEnumerator_Private_Static_Boolean_IMethodInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyToTest_Public_Virtual_Final_New_Void_Test_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778379, XrefRangeEnd = 778391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityTestAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows in managed code any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778391, XrefRangeEnd = 778399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::NUnit.Framework.Internal.TestMethod NUnit_Framework_Interfaces_ISimpleTestBuilder_BuildFrom(global::NUnit.Framework.Interfaces.IMethodInfo method, global::NUnit.Framework.Internal.Test suite)
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in the native parameter order: method first, then suite.
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(suite);
            IntPtr exc;
            // Invokes the native single-test BuildFrom through its cached handle; this wrapper
            // returns one TestMethod, where the ITestBuilder variant below returns a sequence.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NUnit_Framework_Interfaces_ISimpleTestBuilder_BuildFrom_Private_Virtual_Final_New_TestMethod_IMethodInfo_Test_0, this_ptr, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result comes back as null rather than as a wrapper around no object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NUnit.Framework.Internal.TestMethod>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778399, XrefRangeEnd = 778417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::NUnit.Framework.Internal.TestMethod> NUnit_Framework_Interfaces_ITestBuilder_BuildFrom(global::NUnit.Framework.Interfaces.IMethodInfo method, global::NUnit.Framework.Internal.Test suite)
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(suite);
            IntPtr exc;
            // Takes the same two arguments as the single-test variant, but the native result is an
            // enumerable of test methods, wrapped as an Il2CppSystem enumerable rather than a
            // System one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NUnit_Framework_Interfaces_ITestBuilder_BuildFrom_Private_Virtual_Final_New_IEnumerable_1_TestMethod_IMethodInfo_Test_0, this_ptr, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::NUnit.Framework.Internal.TestMethod>>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778417, XrefRangeEnd = 778425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::NUnit.Framework.Internal.TestMethod CreateTestMethod(global::NUnit.Framework.Interfaces.IMethodInfo method, global::NUnit.Framework.Internal.Test suite)
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(suite);
            IntPtr exc;
            // Uses the same argument layout as the BuildFrom wrappers and wraps a single
            // TestMethod result, or null for a zero pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTestMethod_Private_TestMethod_IMethodInfo_Test_0, this_ptr, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NUnit.Framework.Internal.TestMethod>(ret);
        }
        
        [CallerCount(0)]
        public static unsafe void AdaptToUnityTestMethod(global::NUnit.Framework.Internal.TestMethod t)
        {
            IntPtr* ptr = stackalloc IntPtr[1 * 1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr exc;
            // The native method is static, so the instance pointer passed is zero and only t
            // travels in the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdaptToUnityTestMethod_Private_Static_Void_TestMethod_0, IntPtr.Zero, (void**) ptr, out exc);
            // Nothing is returned, so the only outcome visible here is a rethrown native
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778425, XrefRangeEnd = 778436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsMethodReturnTypeIEnumerator(global::NUnit.Framework.Interfaces.IMethodInfo method)
        {
            IntPtr* ptr = stackalloc IntPtr[1 * 1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr exc;
            // Static like AdaptToUnityTestMethod, so no instance is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMethodReturnTypeIEnumerator_Private_Static_Boolean_IMethodInfo_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; it is unboxed and then read through a pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778436, XrefRangeEnd = 778464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ApplyToTest(global::NUnit.Framework.Internal.Test test)
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1 * 1];
            // test is the only argument, and because nothing is returned, any effect on it happens
            // on the native side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(test);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToTest_Public_Virtual_Final_New_Void_Test_0, this_ptr, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UnityTestAttribute()
        {
            // The order matters: the class pointer is stored first because the class init and each
            // field and token lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "UnityTestAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr);
            // The field is looked up by its name string, while the methods are looked up by
            // metadata token.
            NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, "_builder");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_NUnit_Framework_Interfaces_ISimpleTestBuilder_BuildFrom_Private_Virtual_Final_New_TestMethod_IMethodInfo_Test_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_NUnit_Framework_Interfaces_ITestBuilder_BuildFrom_Private_Virtual_Final_New_IEnumerable_1_TestMethod_IMethodInfo_Test_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_CreateTestMethod_Private_TestMethod_IMethodInfo_Test_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_AdaptToUnityTestMethod_Private_Static_Void_TestMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_IsMethodReturnTypeIEnumerator_Private_Static_Boolean_IMethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_ApplyToTest_Public_Virtual_Final_New_Void_Test_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTestAttribute>.NativeClassPtr, 100663580);
        }
        
        /// <summary>
        /// Wraps an existing native object; unlike the parameterless constructor, no native
        /// constructor runs.
        /// </summary>
        public UnityTestAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::NUnit.Framework.Internal.Builders.NUnitTestCaseBuilder _builder
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset.
                var valueptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder));
                // The field holds a native object reference, read here as a raw pointer.
                var objPointer = *(IntPtr*) valueptr;
                // A zero pointer means no builder is set and maps to null.
                return objPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NUnit.Framework.Internal.Builders.NUnitTestCaseBuilder>(objPointer);
            }
            set
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than a raw write, so
                // the collector learns that the object now points to value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
