using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
    public partial class UnityTestExecutionContext
    {
        private static readonly IntPtr NativeMethodInfoPtr_EnableAsyncExecutionContext_Public_ITestExecutionContext_ITestExecutionContext_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestorePreviousAsyncExecutionContext_Public_Void_0;

        public unsafe ITestExecutionContext EnableAsyncExecutionContext(ITestExecutionContext context, ref bool firstCycleAfterResume)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            fixed (bool* first = &firstCycleAfterResume)
            {
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
                intPtr[1] = (IntPtr)first;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAsyncExecutionContext_Public_ITestExecutionContext_ITestExecutionContext_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITestExecutionContext>(ret);
            }
        }

        public unsafe void RestorePreviousAsyncExecutionContext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePreviousAsyncExecutionContext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
