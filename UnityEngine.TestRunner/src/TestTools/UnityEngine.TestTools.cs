/*
 * Provides managed proxy types that forward each call to the class of the same name in the IL2CPP
 * runtime's UnityEngine.TestRunner.dll. Each type's static constructor finds the native class by
 * assembly, namespace and name. It then resolves native method handles by metadata token and
 * stores them in static fields, which the wrapper methods read, so those lookups must finish
 * before any call. A call turns its arguments into native pointers, invokes the native method and
 * rethrows any native exception as a managed one. It then converts the native result back, either
 * by unboxing a value or by getting a wrapper object from Il2CppObjectPool.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using _System = Il2CppSystem;
using _UnityEngine = UnityEngine;
namespace UnityEngine.TestTools
{
    /// <summary>
    /// A wrapper is either created natively by the parameterless constructor or attached to an
    /// existing native object through the pointer constructor.
    /// </summary>
    public unsafe class TestCommandPcHelper : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public virtual int GetEnumeratorPC(Il2CppSystem.Collections.IEnumerator enumerator)
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var __args = stackalloc IntPtr[1] { __arg1_pointer };
            // The method is looked up on the object's own native class at every call, so an
            // override in a native subclass runs instead of the base version.
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetEnumeratorPC_Public_Virtual_New_Int32_IEnumerator_0), __this_pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed; unboxing gives a pointer to its payload, which is read
            // directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor chained by
        /// this(...), then runs the native parameterless constructor on it. The allocation has to
        /// come first because the native constructor needs the object as its receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe TestCommandPcHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestCommandPcHelper>.NativeClassPtr))
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Constructors are not dispatched virtually, so the stored handle is invoked directly
            // with no argument array.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetEnumeratorPC_Public_Virtual_New_Void_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumeratorPC_Public_Virtual_New_Int32_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above uses it as its first step.
        /// </summary>
        public TestCommandPcHelper(IntPtr pointer) : base(pointer)
        {
        }

        static TestCommandPcHelper()
        {
            Il2CppClassPointerStore<TestCommandPcHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "TestCommandPcHelper");
            // Class initialization prepares the native type's static state before any of its
            // method handles are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestCommandPcHelper>.NativeClassPtr);
            NativeMethodInfoPtr_SetEnumeratorPC_Public_Virtual_New_Void_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCommandPcHelper>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_GetEnumeratorPC_Public_Virtual_New_Int32_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCommandPcHelper>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCommandPcHelper>.NativeClassPtr, 100663719);
        }
    }

    /// <summary>
    /// Derives from the proxy of NUnit's TestMethodCommand, so it can be used wherever that command
    /// type is expected.
    /// </summary>
    public unsafe class UnityTestMethodCommand : NUnit.Framework.Internal.Commands.TestMethodCommand
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UnityTestMethodCommand(NUnit.Framework.Internal.TestMethod testMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTestMethodCommand>.NativeClassPtr))
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = IL2CPP.Il2CppObjectBaseToPtr(testMethod);
            var __args = stackalloc IntPtr[1] { __arg1_pointer };
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_TestMethod_0, __this_pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779393, XrefRangeEnd = 779403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override NUnit.Framework.Internal.TestResult Execute(NUnit.Framework.Internal.ITestExecutionContext context)
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = IL2CPP.Il2CppObjectBaseToPtr(context);
            var __args = stackalloc IntPtr[1] { __arg1_pointer };
            // Resolved against this object's native class, so a native override of Execute is the
            // one that runs.
            var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0), __this_pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a TestResult
            // wrapper for the native result object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NUnit.Framework.Internal.TestResult>(__result);
        }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TestMethod_0;

		static UnityTestMethodCommand()
		{
			Il2CppClassPointerStore<UnityTestMethodCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "UnityTestMethodCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTestMethodCommand>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_TestMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestMethodCommand>.NativeClassPtr, 100663720);
            // This handle goes into a field declared after this constructor; static readonly
            // fields are assigned here whatever their declaration order.
            NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestMethodCommand>.NativeClassPtr, 100663721);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0;

        public UnityTestMethodCommand(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// No allocating constructor is defined, so a wrapper can only be made over an existing native
    /// object through the pointer constructor.
    /// </summary>
    public unsafe class IEditModeTestYieldInstruction : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual _System.Collections.IEnumerator Perform()
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Looked up virtually, so the implementing native class's Perform is the one that
            // runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Perform_Public_Abstract_Virtual_New_IEnumerator_0), __this_pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null when the native call gives back a zero pointer instead of an
            // enumerator.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<_System.Collections.IEnumerator>(__result);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Abstract_Virtual_New_IEnumerator_0;
        public IEditModeTestYieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        static IEditModeTestYieldInstruction()
        {
            Il2CppClassPointerStore<IEditModeTestYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "IEditModeTestYieldInstruction");
            NativeMethodInfoPtr_Perform_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEditModeTestYieldInstruction>.NativeClassPtr, 100663722);
        }
    }

	/// <summary>
	/// Like the proxy above, this can only wrap an existing native object, because only the pointer
	/// constructor is defined.
	/// </summary>
	public unsafe class IMonoBehaviourTest : Il2CppObjectBase
    {
        public virtual bool IsTestFinished
        {
            [CallerCount(0)]
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsTestFinished_Public_Abstract_Virtual_New_get_Boolean_0), __this_pointer, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boolean comes back boxed and is read through the pointer that unboxing
                // returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTestFinished_Public_Abstract_Virtual_New_get_Boolean_0;

        static IMonoBehaviourTest()
        {
            Il2CppClassPointerStore<IMonoBehaviourTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "IMonoBehaviourTest");
            NativeMethodInfoPtr_get_IsTestFinished_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoBehaviourTest>.NativeClassPtr, 100663725);
        }

        public IMonoBehaviourTest(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Each closed T gets its own static fields, so the native class and the method and field
    /// handles are resolved separately for every T used.
    /// </summary>
    public unsafe class MonoBehaviourTest<T> : _UnityEngine.CustomYieldInstruction where T : _UnityEngine.MonoBehaviour
    {
        public unsafe T component
        {
            [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // Invoked through the stored handle without virtual lookup, so the native getter
                // for this class always runs.
                var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_component_Public_get_T_0, __this_pointer, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // PointerToValueGeneric turns the raw result pointer into a value of type T.
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        public override bool keepWaiting
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779439, XrefRangeEnd = 779442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // keepWaiting overrides CustomYieldInstruction's property and is resolved
                // virtually, so the most derived native implementation answers.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), __this_pointer, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(1)]
        public unsafe MonoBehaviourTest(bool isOptional) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr))
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type arguments are passed by address: the array holds a pointer to the local
            // isOptional, which stays valid for the whole invoke.
            var __args = stackalloc IntPtr[1] { (IntPtr)(&isOptional) };
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, __this_pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public T _component_k__BackingField
        {
            // Reads the backing field straight from native memory at the object's address plus the
            // offset the runtime reports for that field, without calling the component getter.
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__component_k__BackingField)), true, false);
        }

        static MonoBehaviourTest()
        {
            // Builds the closed native generic class. It takes the open MonoBehaviourTest`1 type,
            // closes it over T's native type with MakeGenericType, and turns the resulting type
            // handle back into a class pointer. This reads T's registered class pointer, so T's
            // own proxy class must already be set up.
            Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(_System.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "MonoBehaviourTest`1"))).MakeGenericType(new Il2CppReferenceArray<_System.Type>(new _System.Type[] { _System.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr);
            // The backing field is found by its name, while the methods below are found by token.
            NativeFieldInfoPtr__component_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr, "<component>k__BackingField");
            NativeMethodInfoPtr_get_component_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourTest<T>>.NativeClassPtr, 100663728);
        }

        /// <summary>
        /// Wraps an existing native object; the allocating constructor above also chains to this
        /// one before it runs the native constructor.
        /// </summary>
        public MonoBehaviourTest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__component_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_component_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
    }
}
