/*
 * Wraps a native IL2CPP object that pairs an array of test results with an array of test
 * descriptions, exposing both as managed properties. The static constructor resolves the native
 * class and initializes it, then looks up handles for the two fields and the parameterless
 * constructor; every other member relies on those handles. Getters read the raw pointer at the
 * field's runtime offset and wrap it, and setters store a pointer through the runtime's write
 * barrier. The parameterless constructor allocates a native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace UnityEngine.TestRunner.TestLaunchers
{
    [Serializable]
    public class RemoteTestResultDataWithTestData : Il2CppSystem.Object
    {
        public unsafe Il2CppReferenceArray<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultData> results
        {
            get
            {
                // The offset is asked of the runtime through the field handle, so this code holds
                // no fixed knowledge of the native object's layout.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteTestResultDataWithTestData.NativeFieldInfoPtr_results);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultData> result;
                // A null native pointer yields null, so callers must check for null instead of
                // expecting an empty array.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper of the matching array type for the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultData>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                // accepts a null value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RemoteTestResultDataWithTestData.NativeFieldInfoPtr_results), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.TestRunner.TestLaunchers.RemoteTestData> tests
        {
            get
            {
                // Same read pattern as results, but through the tests field handle.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteTestResultDataWithTestData.NativeFieldInfoPtr_tests);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<UnityEngine.TestRunner.TestLaunchers.RemoteTestData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.TestRunner.TestLaunchers.RemoteTestData>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as results, so assigning null clears tests as well.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RemoteTestResultDataWithTestData.NativeFieldInfoPtr_tests), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe RemoteTestResultDataWithTestData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultDataWithTestData>.NativeClassPtr))
        {
            IntPtr value;
            // The second step runs the native constructor on that object. Any exception it reports
            // is rethrown by the next line, so a failure surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(RemoteTestResultDataWithTestData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public RemoteTestResultDataWithTestData(IntPtr pointer) : base(pointer)
        {
        }

        static RemoteTestResultDataWithTestData()
        {
            Il2CppClassPointerStore<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultDataWithTestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.TestLaunchers", "RemoteTestResultDataWithTestData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultDataWithTestData>.NativeClassPtr);
            // The class pointer must already be stored, because the field and method lookups read
            // it.
            RemoteTestResultDataWithTestData.NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultDataWithTestData>.NativeClassPtr, "results");
            RemoteTestResultDataWithTestData.NativeFieldInfoPtr_tests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultDataWithTestData>.NativeClassPtr, "tests");
            // The constructor is located by a metadata token rather than by name.
            RemoteTestResultDataWithTestData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.TestRunner.TestLaunchers.RemoteTestResultDataWithTestData>.NativeClassPtr, 100663344);
        }

        /// <summary>
        /// Set once in the static constructor and read by the properties and the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_results;

        private static readonly IntPtr NativeFieldInfoPtr_tests;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
