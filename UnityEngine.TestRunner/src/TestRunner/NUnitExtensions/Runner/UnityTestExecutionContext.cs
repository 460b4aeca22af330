/*
 * Gives managed code access to a test execution context object that lives in the IL2CPP runtime,
 * by calling its native getters, setters, constructors and IncrementAssertCount. The static
 * constructor finds the native class, runs its class initialisation and caches handles to its
 * fields and methods, and every later member depends on those handles. The public properties call
 * native accessors through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The underscore accessors at the end skip native code and read or write the object's memory
 * at each field's offset. Returned native object pointers become pooled managed wrappers, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
    public partial class UnityTestExecutionContext : NUnit.Framework.Internal.ITestExecutionContext
    {
        /// <summary>
        /// Handles to native fields, set by name in the static constructor. Only the underscore
        /// accessors at the end of the class use them, and only to ask for a field's byte offset or
        /// to reach a static field. Until the static constructor has run they are zero, so no
        /// accessor may run before it, and the language ensures that order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__priorContext;
        private static readonly IntPtr NativeFieldInfoPtr__currentResult;
        private static readonly IntPtr NativeFieldInfoPtr__assertCount;
        /// <summary>
        /// The one static-field handle in this list. Its accessor goes through the runtime's
        /// static-field calls rather than adding an offset to an instance pointer, so it needs no
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CurrentContext_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentTest_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StartTicks_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TestObject_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WorkDirectory_k__BackingField;
        /// <summary>
        /// The field behind this handle holds an enum value stored inline in the object, so
        /// _executionStatus reads and writes it with a plain memory access and no write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__executionStatus;
        private static readonly IntPtr NativeFieldInfoPtr__UpstreamActions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TestCaseTimeout_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentCulture_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentUICulture_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Listener_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OutWriter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StopOnError_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Dispatcher_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ParallelScope_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WorkerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RandomGenerator_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentValueFormatter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsSingleThreaded_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SetUpTearDownState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OuterUnityTestActionState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnumerableTestState_k__BackingField;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor. Each
        /// public property accessor, both public constructors and IncrementAssertCount hand one of
        /// these to il2cpp_runtime_invoke. The argument array is built by hand in each wrapper, so
        /// a wrapper must supply exactly the arguments its handle's native method expects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentContext_Public_Static_get_UnityTestExecutionContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentContext_Public_Static_set_Void_UnityTestExecutionContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTest_Public_Virtual_Final_New_get_Test_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentTest_Public_Virtual_Final_New_set_Void_Test_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_Virtual_Final_New_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_Virtual_Final_New_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartTicks_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartTicks_Public_Virtual_Final_New_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentResult_Public_Virtual_Final_New_get_TestResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentResult_Public_Virtual_Final_New_set_Void_TestResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TestObject_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TestObject_Public_Virtual_Final_New_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorkDirectory_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorkDirectory_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionStatus_Public_Virtual_Final_New_get_TestExecutionStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExecutionStatus_Public_Virtual_Final_New_set_Void_TestExecutionStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UpstreamActions_Public_Virtual_Final_New_get_List_1_ITestAction_0;
        /// <summary>
        /// This setter handle's name marks the native setter as private, yet the public
        /// UpstreamActions setter calls it through this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_UpstreamActions_Private_set_Void_List_1_ITestAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TestCaseTimeout_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TestCaseTimeout_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCulture_Public_Virtual_Final_New_get_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCulture_Public_Virtual_Final_New_set_Void_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentUICulture_Public_Virtual_Final_New_get_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentUICulture_Public_Virtual_Final_New_set_Void_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Listener_Public_get_ITestListener_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Listener_Public_set_Void_ITestListener_0;
        /// <summary>
        /// Handles for the two native constructors. The first takes no arguments and the second
        /// takes one UnityTestExecutionContext. Each is invoked on an object that il2cpp_object_new
        /// has already allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityTestExecutionContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutWriter_Public_Virtual_Final_New_get_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OutWriter_Private_set_Void_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValueFormatter_Public_Virtual_Final_New_get_ValueFormatter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SetUpTearDownState_Public_get_BeforeAfterTestCommandState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SetUpTearDownState_Public_set_Void_BeforeAfterTestCommandState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OuterUnityTestActionState_Public_get_BeforeAfterTestCommandState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OuterUnityTestActionState_Public_set_Void_BeforeAfterTestCommandState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnumerableTestState_Public_get_EnumerableTestState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnumerableTestState_Public_set_Void_EnumerableTestState_0;
        /// <summary>
        /// Handle for the native IncrementAssertCount method, which takes no arguments and returns
        /// nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IncrementAssertCount_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Static property. Both accessors pass IntPtr.Zero as the target object because the native
        /// getter and setter are static, so the value does not belong to any one instance.
        /// </summary>
        public static unsafe UnityTestExecutionContext CurrentContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778010, XrefRangeEnd = 778012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke does not unwind the managed stack when native code throws.
                // It reports the native exception through exc instead, so exc must be checked
                // before ret is used.
                IntPtr exc;
                // No arguments are needed, so the argument array is null. The returned pointer is
                // the native context object itself, or zero.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentContext_Public_Static_get_UnityTestExecutionContext_0, IntPtr.Zero, (void**) null, out exc);
                // A nonzero exc becomes a managed exception and is thrown here, so the wrapping on
                // the next line only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned no context and is returned as
                // null. Otherwise the object pool supplies a managed wrapper for that native
                // object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTestExecutionContext>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778012, XrefRangeEnd = 778015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // exc receives the native exception pointer, if any, from the call below.
                IntPtr exc;
                // A one-slot argument array on the stack, because runtime_invoke takes an array of
                // argument pointers. For a reference-type argument the slot holds the object
                // pointer itself, and the slot only lives for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr on the line above turns a null value into a zero pointer,
                // so assigning null hands the native setter a zero pointer rather than failing on
                // the managed side.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentContext_Public_Static_set_Void_UnityTestExecutionContext_0, IntPtr.Zero, (void**) intPtr, out exc);
                // The native setter returns void, so ret is ignored and only exc matters.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Current test as an NUnit.Framework.Internal.Test wrapper. Reads and writes go through
        /// the native accessors, while _CurrentTest_k__BackingField reaches a field of that name
        /// directly.
        /// </summary>
        public virtual unsafe NUnit.Framework.Internal.Test CurrentTest
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper to its native object pointer before anything else, so a
                // wrapper with no usable native object throws here before the call is set up. The
                // same conversion is repeated below to supply the call's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The target is this object's native pointer, and the getter takes no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTest_Public_Virtual_Final_New_get_Test_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result is returned as null. Any other pointer is wrapped as a Test
                // through the pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.Test>(ret);
            }
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same up-front check of the wrapper as in the getter, done before the argument
                // slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter gets this object as target and the one-slot array as its
                // arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentTest_Public_Virtual_Final_New_set_Void_Test_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed. _StartTime_k__BackingField can write a field of that name
        /// directly, but doing so runs no native setter code.
        /// </summary>
        public virtual unsafe Il2CppSystem.DateTime StartTime
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // DateTime is a value type, so the runtime hands it back boxed.
                // il2cpp_object_unbox gives a pointer to the value inside the box, and the
                // dereference copies the whole struct out.
                return * (Il2CppSystem.DateTime*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only property for the start tick count. Like StartTime, it can only be changed
        /// through its underscore accessor.
        /// </summary>
        public virtual unsafe long StartTicks
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTicks_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int64 arrives boxed. Unboxing gives the address of its eight value bytes,
                // which are read as a long, so a boxed 1234 comes back as 1234L.
                return * (long*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Declared as override, so calls made through the base type also end up in these native
        /// accessors. _currentResult reads a field of that name without going through them.
        /// </summary>
        public override unsafe NUnit.Framework.Internal.TestResult CurrentResult
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentResult_Public_Virtual_Final_New_get_TestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool wraps the native object as
                // NUnit.Framework.Internal.TestResult.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.TestResult>(ret);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 778015, RefRangeEnd = 778017, XrefRangeStart = 778015, XrefRangeEnd = 778015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Validates this wrapper before the argument is prepared. A failure throws and
                // does not call into native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the result's native pointer, or zero for null, to the native setter. Any
                // exception it raises is rethrown on the next line.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentResult_Public_Virtual_Final_New_set_Void_TestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The object the test runs on, typed as the IL2CPP base object type. Callers who need a
        /// concrete type must convert the wrapper themselves.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object TestObject
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestObject_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool is asked for an Il2CppSystem.Object, so the returned wrapper has only
                // base-object members whatever the native object's real class is.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 151919, RefRangeEnd = 151937, XrefRangeStart = 151919, XrefRangeEnd = 151937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the object pointer, or zero for null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TestObject_Public_Virtual_Final_New_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String property. Unlike the object-valued properties, it crosses the boundary by copying
        /// text in each direction rather than by wrapping a pointer.
        /// </summary>
        public virtual unsafe string WorkDirectory
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 37706, RefRangeEnd = 37708, XrefRangeStart = 37706, XrefRangeEnd = 37708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkDirectory_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string, so later changes to the
                // native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 112453, RefRangeEnd = 112804, XrefRangeStart = 112453, XrefRangeEnd = 112804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // ManagedStringToIl2Cpp, on the line above, built a fresh native string from
                // value, and that pointer is the single argument.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorkDirectory_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. _executionStatus writes a field of that name directly,
        /// without any native setter logic.
        /// </summary>
        public virtual unsafe NUnit.Framework.Internal.TestExecutionStatus ExecutionStatus
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 778018, RefRangeEnd = 778024, XrefRangeStart = 778017, XrefRangeEnd = 778018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionStatus_Public_Virtual_Final_New_get_TestExecutionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum result comes back boxed and is read through the unboxed pointer as a
                // TestExecutionStatus, the same cast the direct field accessor uses.
                return * (NUnit.Framework.Internal.TestExecutionStatus*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Exposed as an IL2CPP List wrapper rather than a System.Collections.Generic list, so
        /// additions and removals made through the returned wrapper act on the native list object
        /// itself.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<NUnit.Framework.ITestAction> UpstreamActions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpstreamActions_Public_Virtual_Final_New_get_List_1_ITestAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the list is wrapped with ITestAction as
                // its element type.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NUnit.Framework.ITestAction>>(ret);
            }
            [CallerCount(41)]
            [CachedScanResults(RefRangeStart = 154762, RefRangeEnd = 154803, XrefRangeStart = 154762, XrefRangeEnd = 154803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the setter handle whose name is marked private. The list's native pointer,
                // or zero, is the single argument.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpstreamActions_Private_set_Void_List_1_ITestAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only property for the test case timeout. _TestCaseTimeout_k__BackingField is the
        /// direct way to change the stored value, and no native setter runs when it is used.
        /// </summary>
        public virtual unsafe int TestCaseTimeout
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestCaseTimeout_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 result is unboxed and its four value bytes are read as an int.
                return * (int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Culture objects cross the boundary as IL2CPP CultureInfo wrappers, not
        /// System.Globalization instances, so they cannot be passed where a managed CultureInfo is
        /// expected without conversion.
        /// </summary>
        public virtual unsafe Il2CppSystem.Globalization.CultureInfo CurrentCulture
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCulture_Public_Virtual_Final_New_get_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer, otherwise a pooled CultureInfo wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(ret);
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 119674, RefRangeEnd = 119685, XrefRangeStart = 119674, XrefRangeEnd = 119685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the culture wrapper's native pointer to the native setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentCulture_Public_Virtual_Final_New_set_Void_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as CurrentCulture, but through the UI-culture getter and setter handles.
        /// </summary>
        public virtual unsafe Il2CppSystem.Globalization.CultureInfo CurrentUICulture
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70369, RefRangeEnd = 70370, XrefRangeStart = 70369, XrefRangeEnd = 70370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentUICulture_Public_Virtual_Final_New_get_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means no UI culture object was returned and maps to null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70370, RefRangeEnd = 70371, XrefRangeStart = 70370, XrefRangeEnd = 70371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the UI culture pointer, or zero for null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentUICulture_Public_Virtual_Final_New_set_Void_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Not declared virtual, unlike most properties here. The listener is wrapped as the NUnit
        /// ITestListener interface type.
        /// </summary>
        public unsafe NUnit.Framework.Interfaces.ITestListener Listener
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listener_Public_get_ITestListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool wraps the native listener as
                // ITestListener.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Interfaces.ITestListener>(ret);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 60308, RefRangeEnd = 60322, XrefRangeStart = 60308, XrefRangeEnd = 60322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the listener's native pointer as the one argument.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Listener_Public_set_Void_ITestListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Creates a native context in two steps. The pointer constructor first binds this wrapper
        /// to a block from il2cpp_object_new, and then the native parameterless constructor runs on
        /// it. If that constructor throws, the exception surfaces here after the allocation has
        /// already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778025, XrefRangeEnd = 778033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityTestExecutionContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments, so a null argument array is passed. The return value of a constructor
            // carries nothing and is dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Rethrows a native constructor failure as a managed exception, and the partly built
            // wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copy-style constructor with the same two steps as the parameterless one, passing other
        /// as the single argument. A null other is passed as a zero pointer, and what the native
        /// constructor does with that is up to it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 778047, RefRangeEnd = 778048, XrefRangeStart = 778033, XrefRangeEnd = 778047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityTestExecutionContext(UnityTestExecutionContext other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Runs the one-argument native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnityTestExecutionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writer wrapper typed as Il2CppSystem.IO.TextWriter, not System.IO.TextWriter.
        /// </summary>
        public virtual unsafe Il2CppSystem.IO.TextWriter OutWriter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutWriter_Public_Virtual_Final_New_get_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise a pooled TextWriter wrapper is returned.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.TextWriter>(ret);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 72354, RefRangeEnd = 72360, XrefRangeStart = 72354, XrefRangeEnd = 72360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the setter handle whose name is marked private, with the writer's pointer,
                // or zero, as the argument.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutWriter_Private_set_Void_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here. The getter returns the native value formatter wrapped as an NUnit
        /// ValueFormatter, or null when the pointer is zero.
        /// </summary>
        public virtual unsafe NUnit.Framework.Constraints.ValueFormatter CurrentValueFormatter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentValueFormatter_Public_Virtual_Final_New_get_ValueFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer, or returns null for zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Constraints.ValueFormatter>(ret);
            }
        }

        /// <summary>
        /// State object for set-up and tear-down commands, read and written through native
        /// accessors. The underscore accessor of the same name reaches the field directly.
        /// </summary>
        public unsafe UnityEngine.TestTools.BeforeAfterTestCommandState SetUpTearDownState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetUpTearDownState_Public_get_BeforeAfterTestCommandState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, so callers must handle a missing state object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TestTools.BeforeAfterTestCommandState>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The state's native pointer, or zero for null, is the single argument.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetUpTearDownState_Public_set_Void_BeforeAfterTestCommandState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Second BeforeAfterTestCommandState slot, separate from SetUpTearDownState. The two
        /// properties use different native handles and different fields.
        /// </summary>
        public unsafe UnityEngine.TestTools.BeforeAfterTestCommandState OuterUnityTestActionState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OuterUnityTestActionState_Public_get_BeforeAfterTestCommandState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer, otherwise a pooled wrapper of the state object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TestTools.BeforeAfterTestCommandState>(ret);
            }
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 134606, RefRangeEnd = 134623, XrefRangeStart = 134606, XrefRangeEnd = 134623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the state wrapper's pointer to the native setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OuterUnityTestActionState_Public_set_Void_BeforeAfterTestCommandState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Enumerable test state held by the context, reached through native accessors.
        /// </summary>
        public unsafe UnityEngine.TestTools.EnumerableTestState EnumerableTestState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumerableTestState_Public_get_EnumerableTestState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise an EnumerableTestState wrapper comes back
                // from the pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TestTools.EnumerableTestState>(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 180543, RefRangeEnd = 180546, XrefRangeStart = 180543, XrefRangeEnd = 180546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the state pointer, or zero for null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnumerableTestState_Public_set_Void_EnumerableTestState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native IncrementAssertCount on this object with no arguments. What it changes
        /// is up to the native method, and _assertCount can read the stored count directly.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void IncrementAssertCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The void result is ignored. A native exception is reported through exc and rethrown
            // on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementAssertCount_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type. Every handle the other members need is
        /// filled here, so a failed lookup here breaks every member.
        /// </summary>
        static UnityTestExecutionContext()
        {
            // Finds the native class by assembly file, namespace and class name. This must come
            // first because each lookup below takes this class pointer.
            Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "UnityTestExecutionContext");
            // Runs the native class's static initialisation, so native static state such as the
            // current-context field is set up before any member can read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr);
            // Field handles are looked up by exact native field name. A wrong name leaves the
            // handle unusable, and the matching underscore accessor will then compute a wrong
            // offset.
            NativeFieldInfoPtr__priorContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "_priorContext");
            NativeFieldInfoPtr__currentResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "_currentResult");
            NativeFieldInfoPtr__assertCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "_assertCount");
            // Backing-field names keep their angle brackets and k__BackingField suffix, because
            // that is how the fields are named in the native metadata.
            NativeFieldInfoPtr__CurrentContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<CurrentContext>k__BackingField");
            NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<Context>k__BackingField");
            NativeFieldInfoPtr__CurrentTest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<CurrentTest>k__BackingField");
            NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<StartTime>k__BackingField");
            NativeFieldInfoPtr__StartTicks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<StartTicks>k__BackingField");
            NativeFieldInfoPtr__TestObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<TestObject>k__BackingField");
            NativeFieldInfoPtr__WorkDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<WorkDirectory>k__BackingField");
            NativeFieldInfoPtr__executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "_executionStatus");
            NativeFieldInfoPtr__UpstreamActions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<UpstreamActions>k__BackingField");
            NativeFieldInfoPtr__TestCaseTimeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<TestCaseTimeout>k__BackingField");
            NativeFieldInfoPtr__CurrentCulture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<CurrentCulture>k__BackingField");
            NativeFieldInfoPtr__CurrentUICulture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<CurrentUICulture>k__BackingField");
            NativeFieldInfoPtr__Listener_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<Listener>k__BackingField");
            NativeFieldInfoPtr__OutWriter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<OutWriter>k__BackingField");
            NativeFieldInfoPtr__StopOnError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<StopOnError>k__BackingField");
            NativeFieldInfoPtr__Dispatcher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<Dispatcher>k__BackingField");
            NativeFieldInfoPtr__ParallelScope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<ParallelScope>k__BackingField");
            NativeFieldInfoPtr__WorkerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<WorkerId>k__BackingField");
            NativeFieldInfoPtr__RandomGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<RandomGenerator>k__BackingField");
            NativeFieldInfoPtr__CurrentValueFormatter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<CurrentValueFormatter>k__BackingField");
            NativeFieldInfoPtr__IsSingleThreaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<IsSingleThreaded>k__BackingField");
            NativeFieldInfoPtr__SetUpTearDownState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<SetUpTearDownState>k__BackingField");
            NativeFieldInfoPtr__OuterUnityTestActionState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<OuterUnityTestActionState>k__BackingField");
            NativeFieldInfoPtr__EnumerableTestState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, "<EnumerableTestState>k__BackingField");
            // Method handles from here on are fetched by metadata token rather than by name, so
            // each token must match the method its field name describes.
            NativeMethodInfoPtr_get_CurrentContext_Public_Static_get_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_set_CurrentContext_Public_Static_set_Void_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_get_CurrentTest_Public_Virtual_Final_New_get_Test_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_set_CurrentTest_Public_Virtual_Final_New_set_Void_Test_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_get_StartTime_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_set_StartTime_Public_Virtual_Final_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_get_StartTicks_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_set_StartTicks_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_get_CurrentResult_Public_Virtual_Final_New_get_TestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_set_CurrentResult_Public_Virtual_Final_New_set_Void_TestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_TestObject_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_set_TestObject_Public_Virtual_Final_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_WorkDirectory_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_set_WorkDirectory_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_ExecutionStatus_Public_Virtual_Final_New_get_TestExecutionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_set_ExecutionStatus_Public_Virtual_Final_New_set_Void_TestExecutionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_UpstreamActions_Public_Virtual_Final_New_get_List_1_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_set_UpstreamActions_Private_set_Void_List_1_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_TestCaseTimeout_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_set_TestCaseTimeout_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_get_CurrentCulture_Public_Virtual_Final_New_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_set_CurrentCulture_Public_Virtual_Final_New_set_Void_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_get_CurrentUICulture_Public_Virtual_Final_New_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_set_CurrentUICulture_Public_Virtual_Final_New_set_Void_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_get_Listener_Public_get_ITestListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_set_Listener_Public_set_Void_ITestListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663510);
            // The two constructor handles used by the public constructors are resolved by token
            // like the accessors.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr__ctor_Public_Void_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_get_OutWriter_Public_Virtual_Final_New_get_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_set_OutWriter_Private_set_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_get_CurrentValueFormatter_Public_Virtual_Final_New_get_ValueFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_get_SetUpTearDownState_Public_get_BeforeAfterTestCommandState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_set_SetUpTearDownState_Public_set_Void_BeforeAfterTestCommandState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_get_OuterUnityTestActionState_Public_get_BeforeAfterTestCommandState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_set_OuterUnityTestActionState_Public_set_Void_BeforeAfterTestCommandState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_get_EnumerableTestState_Public_get_EnumerableTestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_set_EnumerableTestState_Public_set_Void_EnumerableTestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663521);
            // The last token lookup, for IncrementAssertCount.
            NativeMethodInfoPtr_IncrementAssertCount_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, 100663522);
            // Resolved by method name plus return and parameter type names instead of a token. The
            // System.Boolean& string stands for a by-reference bool parameter.
            NativeMethodInfoPtr_EnableAsyncExecutionContext_Public_ITestExecutionContext_ITestExecutionContext_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, false, "EnableAsyncExecutionContext", "NUnit.Framework.Internal.ITestExecutionContext", "NUnit.Framework.Internal.ITestExecutionContext", "System.Boolean&");
            // Same name-based lookup, for a parameterless method that returns void.
            NativeMethodInfoPtr_RestorePreviousAsyncExecutionContext_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTestExecutionContext>.NativeClassPtr, false, "RestorePreviousAsyncExecutionContext", "System.Void");
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// two public constructors chain to it after allocating a new native object.
        /// </summary>
        public UnityTestExecutionContext(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// The underscore accessors below skip native methods altogether. The field's byte offset
        /// is added to this object's address, and memory is read or written in place, so no native
        /// getter or setter logic runs.
        /// </summary>
        public unsafe UnityTestExecutionContext _priorContext
        {
            get
            {
                // Resolves the wrapper to its native address and throws rather than doing pointer
                // arithmetic from zero.
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, with the object at address A and a field offset of 0x18, this reads
                // the pointer stored at A+0x18.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorContext));
                // A zero stored pointer becomes null. Otherwise the pool wraps the referenced
                // context.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTestExecutionContext>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than a plain
                // memory store, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NUnit.Framework.Internal.TestResult _currentResult
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored TestResult pointer straight from the field, with no native
                // getter involved.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentResult));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.TestResult>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the result pointer through the write barrier, as every reference field
                // here is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored inline in the object, so both accessors use direct memory access and
        /// no write barrier.
        /// </summary>
        public unsafe int _assertCount
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset as an int.
                return * (int*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assertCount));
            }

            // Overwrites the stored int directly. Unlike IncrementAssertCount, it runs no native
            // code.
            set => * (int*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assertCount)) = value;
        }

        /// <summary>
        /// Static field, so there is no instance address or offset, and the runtime's static-field
        /// calls are used instead.
        /// </summary>
        public static unsafe UnityTestExecutionContext _CurrentContext_k__BackingField
        {
            get
            {
                IntPtr obj;
                // Copies the stored object pointer into obj, which is then checked for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentContext_k__BackingField, (void*) (&obj));
                // A zero pointer becomes null. Otherwise the pool wraps the context it points to.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTestExecutionContext>(obj);
            }

            // Passes value's native pointer, or zero for null, to the runtime's static-field
            // setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CurrentContext_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe UnityTestExecutionContext _Context_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored in the field named <Context>k__BackingField on this
                // object.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTestExecutionContext>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the context pointer through the write barrier. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NUnit.Framework.Internal.Test _CurrentTest_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct read of the current-test pointer. It can differ from what the native
                // CurrentTest getter would return if that getter adds logic.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTest_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.Test>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the test pointer straight into the field through the write barrier,
                // without calling the native CurrentTest setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTest_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _StartTime_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // DateTime is stored inline, so the whole struct is copied out of the object's
                // memory rather than through a pointer.
                return * (Il2CppSystem.DateTime*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
            }

            // Copies the struct into the field in one assignment. It holds no references, so no
            // write barrier is needed.
            set => * (Il2CppSystem.DateTime*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the inline Int64 field that StartTicks exposes read-only.
        /// </summary>
        public unsafe long _StartTicks_k__BackingField {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads eight bytes at the field offset as a long.
                return
                        * (long*) (void*) ((IntPtr) nonNullPointer +
                                           (int) IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr__StartTicks_k__BackingField));
            }
            // Stores the long in place. This is the only way shown here to change the field, since
            // StartTicks has no setter.
            set =>
                    * (long*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTicks_k__BackingField)) =
                            value;
        }


        public unsafe Il2CppSystem.Object _TestObject_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the test object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestObject_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the object pointer through the write barrier. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _WorkDirectory_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored native string pointer is read and then copied into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkDirectory_k__BackingField)));
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a new native string from value and stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkDirectory_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NUnit.Framework.Internal.TestExecutionStatus _executionStatus
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the enum value stored inline at the field offset.
                return * (NUnit.Framework.Internal.TestExecutionStatus*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionStatus));
            }

            // Overwrites the enum in place, bypassing the native ExecutionStatus accessors.
            set => * (NUnit.Framework.Internal.TestExecutionStatus*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionStatus)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<NUnit.Framework.ITestAction> _UpstreamActions_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the list pointer held by the field.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpstreamActions_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NUnit.Framework.ITestAction>>(intPtr);
            }
            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the field's list reference directly, through the write barrier, without
                // calling the private native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpstreamActions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _TestCaseTimeout_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the inline int timeout value.
                return * (int*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCaseTimeout_k__BackingField));
            }

            // Sets the timeout in place. TestCaseTimeout has no managed setter, so this is how the
            // value changes from managed code.
            set => * (int*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCaseTimeout_k__BackingField)) = value;
        }

        public unsafe Il2CppSystem.Globalization.CultureInfo _CurrentCulture_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the culture pointer from the field.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCulture_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the culture pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCulture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Globalization.CultureInfo _CurrentUICulture_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the UI culture pointer from its own field, separate from the one behind
                // _CurrentCulture_k__BackingField.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentUICulture_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the UI culture pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentUICulture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NUnit.Framework.Interfaces.ITestListener _Listener_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the listener pointer from the field and wraps it as the ITestListener
                // interface type.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Listener_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Interfaces.ITestListener>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the listener pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Listener_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IO.TextWriter _OutWriter_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the writer pointer from the field.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutWriter_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.TextWriter>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the writer pointer directly, skipping the private native OutWriter
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutWriter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field has no managed property wrapper in this class, so this accessor is the only
        /// access to it here.
        /// </summary>
        public unsafe bool _StopOnError_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the bool stored inline at the field offset.
                return * (bool*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopOnError_k__BackingField));
            }

            // Writes the bool in place with no write barrier, because it holds no reference.
            set => * (bool*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopOnError_k__BackingField)) = value;
        }

        public unsafe NUnit.Framework.Internal.Execution.IWorkItemDispatcher _Dispatcher_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the dispatcher pointer and wraps it as the IWorkItemDispatcher interface.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dispatcher_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.Execution.IWorkItemDispatcher>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dispatcher pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dispatcher_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NUnit.Framework.ParallelScope _ParallelScope_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the ParallelScope enum stored inline.
                return * (NUnit.Framework.ParallelScope*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParallelScope_k__BackingField));
            }

            // Overwrites the enum value in place.
            set => * (NUnit.Framework.ParallelScope*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParallelScope_k__BackingField)) = value;
        }

        public unsafe string _WorkerId_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the stored native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkerId_k__BackingField)));
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value into a new native string and stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NUnit.Framework.Internal.Randomizer _RandomGenerator_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomGenerator_k__BackingField));
                // Reads the randomizer pointer and wraps it as
                // NUnit.Framework.Internal.Randomizer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.Randomizer>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the randomizer pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomGenerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NUnit.Framework.Constraints.ValueFormatter _CurrentValueFormatter_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentValueFormatter_k__BackingField));
                // Reads the formatter pointer. CurrentValueFormatter reaches the value through the
                // native getter instead.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Constraints.ValueFormatter>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the formatter reference directly. CurrentValueFormatter has no managed
                // setter, so this accessor is the way to change it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentValueFormatter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _IsSingleThreaded_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the inline bool field.
                return * (bool*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingleThreaded_k__BackingField));
            }

            // Writes the bool in place with a plain memory store.
            set => * (bool*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingleThreaded_k__BackingField)) = value;
        }

        public unsafe UnityEngine.TestTools.BeforeAfterTestCommandState _SetUpTearDownState_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the set-up and tear-down state pointer from its field.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetUpTearDownState_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TestTools.BeforeAfterTestCommandState>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores that state pointer through the write barrier, without going through the
                // native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetUpTearDownState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.TestTools.BeforeAfterTestCommandState _OuterUnityTestActionState_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the outer action state pointer from its own field, separate from the
                // set-up and tear-down one.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OuterUnityTestActionState_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TestTools.BeforeAfterTestCommandState>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the outer action state pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OuterUnityTestActionState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.TestTools.EnumerableTestState _EnumerableTestState_k__BackingField
        {
            get
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the enumerable test state pointer from the field.
                IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumerableTestState_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TestTools.EnumerableTestState>(intPtr);
            }

            set
            {
                IntPtr nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the state pointer through the write barrier. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (IntPtr) ((IntPtr) nonNullPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumerableTestState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
