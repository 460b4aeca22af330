/*
 * Forwards a combinatorial test-case strategy's calls to its native IL2CPP counterpart. The static
 * constructor finds the native class and looks up the GetTestCases and constructor methods by
 * metadata token, and both wrappers depend on those handles. GetTestCases packs its one argument
 * into a native argument array, invokes the native method, rethrows any native exception and wraps
 * the returned object. The parameterless constructor allocates a native object and then runs its
 * native constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.TestTools
{
    public class UnityCombinatorialStrategy : global::NUnit.Framework.Internal.Builders.CombinatorialStrategy
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTestCases_Public_Virtual_Final_New_IEnumerable_1_ITestCaseData_Il2CppReferenceArray_1_IEnumerable_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778355, XrefRangeEnd = 778379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::NUnit.Framework.Interfaces.ITestCaseData> GetTestCases(Il2CppReferenceArray<global::Il2CppSystem.Collections.IEnumerable> sources)
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per argument, because the native invoke reads arguments as an array of
            // object pointers.
            IntPtr* ptr = stackalloc IntPtr[1 * 1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTestCases_Public_Virtual_Final_New_IEnumerable_1_ITestCaseData_Il2CppReferenceArray_1_IEnumerable_0, this_ptr, (void**) ptr, out exc);
            // This must run before ret is used: when the native method threw, exc is set and ret
            // holds no valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null; otherwise the pool supplies a managed wrapper
            // for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::NUnit.Framework.Interfaces.ITestCaseData>>(ret);
        }
        
        [CallerCount(0)]
        public unsafe UnityCombinatorialStrategy()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityCombinatorialStrategy>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UnityCombinatorialStrategy()
        {
            // The class pointer must be stored before the init and the token lookups, which all
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityCombinatorialStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "UnityCombinatorialStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityCombinatorialStrategy>.NativeClassPtr);
            NativeMethodInfoPtr_GetTestCases_Public_Virtual_Final_New_IEnumerable_1_ITestCaseData_Il2CppReferenceArray_1_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityCombinatorialStrategy>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityCombinatorialStrategy>.NativeClassPtr, 100663573);
        }
        
        public UnityCombinatorialStrategy(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
