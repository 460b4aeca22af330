/*
 * Managed proxy classes for two objects that live in the IL2CPP runtime: one reads and writes two
 * integer fields of a native object, the other forwards its constructor and Execute calls into
 * native code. Each static constructor looks up the native class, runs its class initializer and
 * caches field or method handles in static fields, which every instance member then uses. An
 * instance either allocates a new native object and runs its native constructor, or wraps a
 * pointer that already exists. Exceptions thrown in native code come back through an out pointer
 * and are rethrown as managed exceptions.
 */
namespace UnityEngine.TestTools
{
    // UnityEngine.TestTools.EnumerableTestState
    [System.Serializable]
    public class EnumerableTestState : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles filled once by the static constructor; the property accessors use
        /// them to look up field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Repeat;
        private static readonly nint NativeFieldInfoPtr_Retry;
        /// <summary>
        /// Handle of the parameterless native constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The pointer constructor runs first with a freshly allocated native object, so `this` has
        /// a native address before the native constructor is invoked with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe EnumerableTestState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableTestState>.NativeClassPtr))
        {
            nint __exception__;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            // Turns a native exception reported by the invoke into a managed throw; without this
            // step a failing native constructor would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        static EnumerableTestState()
        {
            // The class pointer is stored in the generic store so that the constructors'
            // il2cpp_object_new calls and the field and method lookups below can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableTestState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "EnumerableTestState");
            // Runs native static initialization before any field or method handle is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableTestState>.NativeClassPtr);
            NativeFieldInfoPtr_Repeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableTestState>.NativeClassPtr, "Repeat");
            NativeFieldInfoPtr_Retry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableTestState>.NativeClassPtr, "Retry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableTestState>.NativeClassPtr, 100663675);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public EnumerableTestState(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int Repeat
        {
            get
            {
                // The offset is queried again on every access, and the field address is the object
                // base plus that offset; for example, a base of 0x1000 with an offset of 0x10
                // reads the int at 0x1010.
                var __offset1__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repeat);
                nint ptr1 = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset1__);
                return *(int*) ptr1;
            }
            set
            {
                // Writes straight into native memory, so native code sees the new value at once;
                // no invoke or exception check is involved.
                var __offset1__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repeat);
                nint ptr1 = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset1__);
                *(int*) ptr1 = value;
            }
        }
        
        /// <summary>
        /// Same layout as Repeat, but it uses its own field handle.
        /// </summary>
        public unsafe int Retry
        {
            get
            {
                var __offset1__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retry);
                nint ptr1 = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset1__);
                return *(int*) ptr1;
            }
            set
            {
                var __offset1__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retry);
                nint ptr1 = (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset1__);
                *(int*) ptr1 = value;
            }
        }
    }

    // UnityEngine.TestTools.ImmediateEnumerableCommand
    public class ImmediateEnumerableCommand : NUnit.Framework.Internal.Commands.DelegatingTestCommand
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TestCommand_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImmediateEnumerableCommand(NUnit.Framework.Internal.Commands.TestCommand innerCommand) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmediateEnumerableCommand>.NativeClassPtr))
        {
            // Single-slot argument array on the stack; innerCommand is converted with the plain
            // conversion, so a null command is passed on as a zero pointer.
            var __params = stackalloc void*[1];
            __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerCommand);
            var __methodInfo__ = NativeMethodInfoPtr__ctor_Public_Void_TestCommand_0;
            nint __exception__;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfo__, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779195, XrefRangeEnd = 779202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NUnit.Framework.Internal.TestResult Execute(NUnit.Framework.Internal.ITestExecutionContext context)
        {
            // The result is discarded; the call only makes sure that this wrapper has a native
            // object before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override for the runtime type of this object, so a native subclass's
            // Execute runs instead of the base method.
            var __methodInfo__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0);
            nint __exception__;
            nint __result0__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfo__, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            nint ptr1 = __result0__;
            // A zero pointer becomes null; any other pointer is returned as a managed TestResult
            // wrapper taken from the object pool.
            NUnit.Framework.Internal.TestResult obj1 = ptr1 == System.IntPtr.Zero ? default(NUnit.Framework.Internal.TestResult) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NUnit.Framework.Internal.TestResult>(ptr1);
            return obj1;
        }
        
        static ImmediateEnumerableCommand()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmediateEnumerableCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "ImmediateEnumerableCommand");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmediateEnumerableCommand>.NativeClassPtr);
            // Both handles are resolved by metadata token against the class pointer stored just
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_TestCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmediateEnumerableCommand>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImmediateEnumerableCommand>.NativeClassPtr, 100663677);
        }
        
        /// <summary>
        /// Wraps an existing native command without calling its native constructor.
        /// </summary>
        public ImmediateEnumerableCommand(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
