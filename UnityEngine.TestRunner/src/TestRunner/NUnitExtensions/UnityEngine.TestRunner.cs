/*
 * Exposes two extension methods on NUnit's TestResult that forward each call, through
 * Il2CppInterop, to a same-named static method in the native UnityEngine.TestRunner assembly. The
 * static constructor resolves the class and both method pointers once, before either wrapper can
 * run. Each wrapper packs its four arguments into a pointer array, invokes the native method and
 * rethrows any native exception as a managed one.
 */
namespace UnityEngine.TestRunner.NUnitExtensions {
    public static class TestResultExtensions {
        /// <summary>
        /// Native method handle for RecordPrefixedException, written only by the static constructor
        /// and read by the wrapper on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RecordPrefixedException_Public_Static_Void_TestResult_String_Exception_ResultState_0;
        private static readonly nint NativeMethodInfoPtr_RecordPrefixedError_Public_Static_Void_TestResult_String_String_ResultState_0;
        /// <summary>
        /// The class is initialised before its methods are looked up, and each lookup names the
        /// return type and every parameter type, so these strings must match the native declaration
        /// exactly.
        /// </summary>
        static TestResultExtensions() {
            nint klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions", "TestResultExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_RecordPrefixedException_Public_Static_Void_TestResult_String_Exception_ResultState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RecordPrefixedException", "System.Void", "NUnit.Framework.Internal.TestResult", "System.String", "System.Exception", "NUnit.Framework.Interfaces.ResultState");
            NativeMethodInfoPtr_RecordPrefixedError_Public_Static_Void_TestResult_String_String_ResultState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RecordPrefixedError", "System.Void", "NUnit.Framework.Internal.TestResult", "System.String", "System.String", "NUnit.Framework.Interfaces.ResultState");
        }
        /// <summary>
        /// Passes the test result, prefix, exception and optional result state to the native
        /// RecordPrefixedException.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 776886, RefRangeEnd = 776890, XrefRangeStart = 776831, XrefRangeEnd = 776886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RecordPrefixedException(this NUnit.Framework.Internal.TestResult testResult, string prefix, Il2CppSystem.Exception ex, NUnit.Framework.Interfaces.ResultState resultState = null) {
            nint exceptionPtr;
            // There is one slot per parameter, in declared order, because the native invoke reads
            // arguments by position.
            nint* args = stackalloc nint[4];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)testResult);
            *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            *(nint*)((nuint)(nint)args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ex);
            *(nint*)((nuint)(nint)args + checked((nuint)3u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)resultState);
            // The static target takes a zero instance pointer, and a native throw comes back
            // through exceptionPtr.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TestResultExtensions.NativeMethodInfoPtr_RecordPrefixedException_Public_Static_Void_TestResult_String_Exception_ResultState_0, (nint)0, (void**)args, out exceptionPtr);
            // Turns a native exception into a managed throw so callers see the failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Works like RecordPrefixedException, but the third argument is an error message string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 776921, RefRangeEnd = 776925, XrefRangeStart = 776890, XrefRangeEnd = 776921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RecordPrefixedError(this NUnit.Framework.Internal.TestResult testResult, string prefix, string error, NUnit.Framework.Interfaces.ResultState resultState = null) {
            nint exceptionPtr;
            nint* args = stackalloc nint[4];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)testResult);
            *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            *(nint*)((nuint)(nint)args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(error);
            *(nint*)((nuint)(nint)args + checked((nuint)3u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)resultState);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TestResultExtensions.NativeMethodInfoPtr_RecordPrefixedError_Public_Static_Void_TestResult_String_String_ResultState_0, (nint)0, (void**)args, out exceptionPtr);
            // Native failures surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
