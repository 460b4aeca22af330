/*
 * Exposes a native IL2CPP test-run callback type to managed code as a wrapper around a native
 * object pointer. The static constructor resolves the native class and four method descriptors
 * once. Each public method then converts the receiver and its single argument to native pointers,
 * looks up the override for the object's runtime class, calls it through the IL2CPP runtime, and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace UnityEngine.TestRunner;

public class ITestRunCallback : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void RunStarted(NUnit.Framework.Interfaces.ITest testsToRun)
    {
        // Validates the receiver before any native work. The returned pointer is discarded here,
        // and the conversion is repeated in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc = default(System.IntPtr);
        // A one-slot argument array on the stack, one entry per parameter, because
        // il2cpp_runtime_invoke reads its parameters as an array of pointers.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)testsToRun);
        // Resolving through il2cpp_object_get_virtual_method on the live object, rather than
        // invoking the stored descriptor directly, runs the implementation of the object's actual
        // native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_RunStarted_Public_Abstract_Virtual_New_Void_ITest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // The runtime fills exc when the native method throws. This turns it into a managed
        // exception, so native failures reach callers as ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void RunFinished(NUnit.Framework.Interfaces.ITestResult testResults)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)testResults);
        // Same dispatch as RunStarted, but with the RunFinished descriptor and the result object
        // as the argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_RunFinished_Public_Abstract_Virtual_New_Void_ITestResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void TestStarted(NUnit.Framework.Interfaces.ITest test)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)test);
        // Same dispatch pattern, using the TestStarted descriptor.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_TestStarted_Public_Abstract_Virtual_New_Void_ITest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void TestFinished(NUnit.Framework.Interfaces.ITestResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // Same dispatch pattern, using the TestFinished descriptor.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_TestFinished_Public_Abstract_Virtual_New_Void_ITestResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These descriptors are set once in the static constructor and read on every call of the
    /// matching wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RunStarted_Public_Abstract_Virtual_New_Void_ITest_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RunFinished_Public_Abstract_Virtual_New_Void_ITestResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TestStarted_Public_Abstract_Virtual_New_Void_ITest_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TestFinished_Public_Abstract_Virtual_New_Void_ITestResult_0;

    static ITestRunCallback()
    {
        // The class pointer is stored first because each method lookup below takes it as input.
        Il2CppClassPointerStore<ITestRunCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner", "ITestRunCallback");
        // Each method is found by metadata token within that class, not by name.
        NativeMethodInfoPtr_RunStarted_Public_Abstract_Virtual_New_Void_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestRunCallback>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_RunFinished_Public_Abstract_Virtual_New_Void_ITestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestRunCallback>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_TestStarted_Public_Abstract_Virtual_New_Void_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestRunCallback>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_TestFinished_Public_Abstract_Virtual_New_Void_ITestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestRunCallback>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Wraps an existing native object rather than creating one. The pointer goes straight to the
    /// base class.
    /// </summary>
    public ITestRunCallback(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
