/*
 * Wraps a native work item that is built from an NUnit TestMethod and ITestFilter, so managed code
 * can create it, run its work and read or write its fields. Every method call goes through
 * il2cpp_runtime_invoke with a method pointer that the static constructor looks up once. Each
 * call's native exception is rethrown as a managed one. Field properties read and write native
 * memory at offsets found by field name, and reference fields are stored through the GC write
 * barrier. PerformWork returns the native enumerable, and the nested class exposes that iterator
 * object in the same way. Both static constructors must finish before any member is used, because
 * every member reads the pointers they fill in.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestRunner.NUnitExtensions.Runner;
using UnityEngine.TestTools.Utils;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
    /// <summary>
    /// Keeps no managed instance fields of its own. Each property and method works on the native
    /// object behind this wrapper, so any state lives on the native side and is shared with native
    /// callers.
    /// </summary>
    public class CoroutineTestWorkItem : UnityWorkItem
    {
        /// <summary>
        /// Native field handle for the static runner field, set in the static constructor. The
        /// m_MonoBehaviourCoroutineRunner accessors read and write the static storage through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MonoBehaviourCoroutineRunner;
        
        /// <summary>
        /// Native field handle for the instance field m_Command. The m_Command accessors ask for
        /// its byte offset inside the object on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Command;
        
        /// <summary>
        /// Native method handles for the two static accessors, the constructor and PerformWork,
        /// found by token in the static constructor. If a handle pairs with the wrong token, calls
        /// reach the wrong native method without any managed type check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_monoBehaviourCoroutineRunner_Public_Static_get_MonoBehaviour_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_monoBehaviourCoroutineRunner_Public_Static_set_Void_MonoBehaviour_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TestMethod_ITestFilter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PerformWork_Protected_Virtual_IEnumerable_0;
        
        /// <summary>
        /// Static property that runs the native getter and setter rather than touching the field
        /// directly, so any logic those accessors hold takes part. Both pass IntPtr.Zero as the
        /// instance because the native methods are static.
        /// </summary>
        public static unsafe MonoBehaviour monoBehaviourCoroutineRunner { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777468, XrefRangeEnd = 777482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IntPtr exc;
            // A zero-length argument block still gives the invoke call a valid pointer for a
            // method with no parameters.
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem.NativeMethodInfoPtr_get_monoBehaviourCoroutineRunner_Public_Static_get_MonoBehaviour_0, IntPtr.Zero, (void**) param, out exc);
            // Runs before the result is read: if the native getter threw, the returned pointer
            // means nothing, and this throws the managed exception in its place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A null native reference comes back as a managed null. Any other pointer is turned
            // into a MonoBehaviour wrapper by the object pool.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(intPtr2));
        } [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777482, XrefRangeEnd = 777485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
            IntPtr exc;
            // One slot holds the native pointer of the assigned value, the setter's only argument.
            // The invoke's return value is ignored because the native setter returns void.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem.NativeMethodInfoPtr_set_monoBehaviourCoroutineRunner_Public_Static_set_Void_MonoBehaviour_0, IntPtr.Zero, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } }
        
        /// <summary>
        /// Builds the native object in two steps. this(IntPtr) first allocates an uninitialised
        /// native instance and binds this wrapper to it, then the body runs the native constructor
        /// on that instance. If the native constructor throws, the managed constructor throws too,
        /// and the wrapper is left pointing at a partly built native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777485, XrefRangeEnd = 777487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CoroutineTestWorkItem(TestMethod test, ITestFilter filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr))
        {
            IntPtr exc;
            // The slot order must match the native signature (TestMethod, ITestFilter): test goes
            // in slot 0 and filter in slot 1. Swapping them would hand native code objects of the
            // wrong types.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(test);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            // The freshly allocated native object is passed as the instance, so the native
            // constructor initialises the same object this wrapper holds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem.NativeMethodInfoPtr__ctor_Public_Void_TestMethod_ITestFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Gets the native enumerable that holds this item's work. Iterating it is what drives the
        /// work forward, step by step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777487, XrefRangeEnd = 777491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe Il2CppSystem.Collections.IEnumerable PerformWork()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // the native object. If a native subclass overrides PerformWork, its override runs.
            // Calling the stored handle directly would always run this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoroutineTestWorkItem.NativeMethodInfoPtr_PerformWork_Protected_Virtual_IEnumerable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A null native result gives null. Otherwise the caller gets the native enumerable as
            // a wrapper, and iterating it goes back to the nested iterator class below.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr2));
        }
        
        /// <summary>
        /// Fills every native handle used by this class. The order matters: the class pointer must
        /// be set first, because every field and method lookup after it is made against that class.
        /// </summary>
        static CoroutineTestWorkItem()
        {
            // The assembly, namespace and type name must match the native metadata exactly. A
            // mismatch leaves the class pointer unusable, and every later lookup depends on it.
            Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "CoroutineTestWorkItem");
            // Runs the native class initialiser, so that static storage is ready before
            // m_MonoBehaviourCoroutineRunner reads or writes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr);
            // Fields are found by their native names, and these strings must match the native
            // field names as written.
            CoroutineTestWorkItem.NativeFieldInfoPtr_m_MonoBehaviourCoroutineRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, "m_MonoBehaviourCoroutineRunner");
            CoroutineTestWorkItem.NativeFieldInfoPtr_m_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, "m_Command");
            // Methods are found by token. Each token is paired with one handle field, and the
            // wrappers above rely on that pairing to call the right native method.
            CoroutineTestWorkItem.NativeMethodInfoPtr_get_monoBehaviourCoroutineRunner_Public_Static_get_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, 100663398);
            CoroutineTestWorkItem.NativeMethodInfoPtr_set_monoBehaviourCoroutineRunner_Public_Static_set_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, 100663399);
            CoroutineTestWorkItem.NativeMethodInfoPtr__ctor_Public_Void_TestMethod_ITestFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, 100663400);
            CoroutineTestWorkItem.NativeMethodInfoPtr_PerformWork_Protected_Virtual_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, 100663401);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both the object
        /// pool and the public constructor use it, the latter after allocating.
        /// </summary>
        public CoroutineTestWorkItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the static field storage directly, without running the native accessors
        /// that monoBehaviourCoroutineRunner goes through.
        /// </summary>
        public static unsafe MonoBehaviour m_MonoBehaviourCoroutineRunner
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local, and a zero there means the field holds null.
                IL2CPP.il2cpp_field_static_get_value(CoroutineTestWorkItem.NativeFieldInfoPtr_m_MonoBehaviourCoroutineRunner, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(intPtr2));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoroutineTestWorkItem.NativeFieldInfoPtr_m_MonoBehaviourCoroutineRunner, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives direct access to the m_Command reference stored on the native object. No native
        /// accessor method runs.
        /// </summary>
        public unsafe TestCommand m_Command
        {
            get
            {
                // The field's address is the native object pointer plus the field offset. The
                // offset is fetched from the runtime each time instead of being hard-coded, so it
                // follows the native layout.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem.NativeFieldInfoPtr_m_Command);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero stored pointer comes back as a managed null. Any other value is wrapped
                // as a TestCommand through the object pool.
                return (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TestCommand>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem.NativeFieldInfoPtr_m_Command), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object behind PerformWork. It exposes the object's explicit
        /// interface methods under flat names and its fields as properties. It uses the same
        /// pattern as the outer class: method handles found by token, and field handles found by
        /// name for offset access.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestRunner.NUnitExtensions.Runner.CoroutineTestWorkItem/<PerformWork>d__6")]
        public sealed class _PerformWork_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's state integer, its current value, its initial
            /// thread id, its back reference to the owning work item, and its two stored values.
            /// Each is resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__executeEnumerable_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__coroutineRunner_5__3;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Calls the native Dispose directly by handle, with no virtual lookup. Since the class
            /// is sealed, that handle is the only implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777400, XrefRangeEnd = 777403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native iterator by one step. It returns true while there is a current
            /// value to read and false once the sequence is done.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777403, XrefRangeEnd = 777458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke hands back the bool boxed as a native object. il2cpp_object_unbox
                // gives the address of its payload, and that address is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Calls the native private method of this name directly by handle. Any side effects
            /// come from the native body alone.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777458, XrefRangeEnd = 777460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The generic IEnumerator&lt;object&gt;.Current of the native iterator. A null native
            /// value comes back as null, and anything else is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param = stackalloc IntPtr[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Any exception it raises is thrown here as
            /// a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777460, XrefRangeEnd = 777466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The non-generic IEnumerator.Current of the native iterator, with the same
            /// null-to-null mapping as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param = stackalloc IntPtr[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
                }
            }
            
            /// <summary>
            /// Gets an enumerator from the native object through its generic
            /// IEnumerable&lt;object&gt;.GetEnumerator. The result is wrapped as a generic
            /// enumerator of Il2CppSystem.Object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777466, XrefRangeEnd = 777468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr2));
            }
            
            /// <summary>
            /// The non-generic IEnumerable.GetEnumerator, with its result wrapped as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
            }
            
            /// <summary>
            /// The nested type is found through the outer class pointer, so that pointer must
            /// already be set. The name string must match the native nested type's name exactly,
            /// angle brackets included.
            /// </summary>
            static _PerformWork_d__6()
            {
                Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineTestWorkItem>.NativeClassPtr, "<PerformWork>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr);
                CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, "<>1__state");
                CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, "<>2__current");
                CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, "<>l__initialThreadId");
                CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, "<>4__this");
                CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr__executeEnumerable_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, "<executeEnumerable>5__2");
                CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr__coroutineRunner_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, "<coroutineRunner>5__3");
                // Each token fills exactly one method handle. The wrapper methods above call only
                // these handles, so a wrong pairing sends a call to the wrong native method.
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663402);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663403);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663404);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663405);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663406);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663407);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663408);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663409);
                CoroutineTestWorkItem._PerformWork_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineTestWorkItem._PerformWork_d__6>.NativeClassPtr, 100663410);
            }
            
            /// <summary>
            /// Wraps an existing native iterator object. This is how the object pool builds
            /// wrappers for the native pointers that PerformWork and GetEnumerator return.
            /// </summary>
            public _PerformWork_d__6(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// An int field, so it is read and written as a raw 32-bit value at its offset. No
            /// write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___1__state);
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The iterator's stored current value. Writes go through the GC write barrier because
            /// the field holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Another plain int field, accessed by raw read and write at its offset like the state
            /// field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// Back reference from the iterator to its owning work item. The getter returns a pool
            /// wrapper for that native object, not the managed instance that started the iteration.
            /// </summary>
            public unsafe CoroutineTestWorkItem __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoroutineTestWorkItem>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An enumerator held in the native iterator object between MoveNext calls. It is read
            /// as a non-generic Il2CppSystem IEnumerator and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator _executeEnumerable_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr__executeEnumerable_5__2);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr__executeEnumerable_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A CoroutineRunner reference held in the native iterator object between steps. It
            /// follows the same null mapping and write-barrier store as the other reference fields.
            /// </summary>
            public unsafe CoroutineRunner _coroutineRunner_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr__coroutineRunner_5__3);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoroutineRunner>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CoroutineTestWorkItem._PerformWork_d__6.NativeFieldInfoPtr__coroutineRunner_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
