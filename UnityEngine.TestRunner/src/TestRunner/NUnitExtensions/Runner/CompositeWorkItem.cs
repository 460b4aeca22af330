/*
 * Gives managed code access to a native test-runner work item for a TestSuite, which holds a list
 * of child UnityWorkItem objects, through the Il2Cpp interop runtime. The static constructor finds
 * the native class, then looks up field descriptors by name and method descriptors by token, and
 * every member below depends on those pointers. Field properties read or write native memory at
 * the object's address plus a field offset. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and turn the result into a managed
 * wrapper, a string or an unboxed value. Nested classes wrap a comparer type and the two native
 * nested types named <PerformWork>d__12 and <RunChildren>d__16 in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using NUnit.Framework.Internal.Execution;
using NUnit.Framework.Interfaces;
using System.Runtime.CompilerServices;
namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
    // UnityEngine.TestRunner.NUnitExtensions.Runner.CompositeWorkItem
    public class CompositeWorkItem : UnityWorkItem
    {
        /// <summary>
        /// Reads and writes the native _suite field directly in the object's memory. No native
        /// method is called on access, so any logic the native class runs around this field is
        /// skipped.
        /// </summary>
        public unsafe TestSuite _suite
        {
            get
            {
                // The slot's address is the native object's address plus the offset of the
                // descriptor resolved in the static constructor. For example, an object at base B
                // with a field offset of 24 is read at B + 24. The offset is fetched again with
                // il2cpp_field_get_offset on every access rather than kept as a number.
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__suite));
                IntPtr ptr = *(IntPtr*) Ptr;
                TestSuite testSuite;
                // A zero pointer in the slot means the native field holds null, so null is
                // returned without asking the object pool to wrap address zero. Any other address
                // is handed to Il2CppObjectPool.Get, which supplies the TestSuite wrapper for that
                // native object.
                if (ptr == IntPtr.Zero)
                    testSuite = (TestSuite) null;
                else
                    testSuite = (TestSuite) Il2CppObjectPool.Get<TestSuite>(ptr);
                return testSuite;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector's write barrier records that this object
                // now references the new value. A plain store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__suite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same offset scheme as _suite, for the TestSuiteResult reference held in the native
        /// _suiteResult field. A zero slot reads as null, and any other address is wrapped through
        /// the pool as a TestSuiteResult.
        /// </summary>
        public unsafe TestSuiteResult _suiteResult
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__suiteResult));
                IntPtr ptr = *(IntPtr*) Ptr;
                TestSuiteResult testSuiteResult;
                if (ptr == IntPtr.Zero)
                    testSuiteResult = (TestSuiteResult) null;
                else
                    testSuiteResult = (TestSuiteResult) Il2CppObjectPool.Get<TestSuiteResult>(ptr);
                return testSuiteResult;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__suiteResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The field is typed as the ITestFilter interface, so the pool is asked for a wrapper of
        /// that interface type for whatever native object is stored. Callers get an ITestFilter and
        /// not the concrete native filter class.
        /// </summary>
        public unsafe ITestFilter _childFilter
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__childFilter));
                IntPtr ptr = *(IntPtr*) Ptr;
                ITestFilter testFilter;
                if (ptr == IntPtr.Zero)
                    testFilter = (ITestFilter) null;
                else
                    testFilter = (ITestFilter) Il2CppObjectPool.Get<ITestFilter>(ptr);
                return testFilter;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__childFilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// _setupCommand and _teardownCommand both hold TestCommand references and use identical
        /// offset arithmetic. Only the descriptor differs, so swapping the two NativeFieldInfoPtr
        /// names would read and write the other field with no error.
        /// </summary>
        public unsafe TestCommand _setupCommand
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__setupCommand));
                IntPtr ptr = *(IntPtr*) Ptr;
                TestCommand testCommand;
                if (ptr == IntPtr.Zero)
                    testCommand = (TestCommand) null;
                else
                    testCommand = (TestCommand) Il2CppObjectPool.Get<TestCommand>(ptr);
                return testCommand;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__setupCommand)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe TestCommand _teardownCommand
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__teardownCommand));
                IntPtr ptr = *(IntPtr*) Ptr;
                TestCommand testCommand;
                if (ptr == IntPtr.Zero)
                    testCommand = (TestCommand) null;
                else
                    testCommand = (TestCommand) Il2CppObjectPool.Get<TestCommand>(ptr);
                return testCommand;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // As with the other reference fields, assignment goes through the write barrier.
                // The value's native pointer comes from Il2CppObjectBaseToPtr, while the owning
                // object's pointer comes from the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__teardownCommand)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Children goes through the native getter and setter methods instead of raw field memory,
        /// so whatever those native accessors do runs on each access. _Children_k__BackingField
        /// below reaches the native &lt;Children&gt;k__BackingField slot without them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityWorkItem> Children
        {
            [CallerCount(0)] get
            {
                IntPtr exc;
                // The getter takes no parameters, so the argument array is passed as null. The
                // native call reports a thrown exception through exc instead of unwinding into
                // managed code.
                IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_get_Children_Public_get_List_1_UnityWorkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                // exc is checked before Ptr is used, so a native exception surfaces here as a
                // managed one instead of leading to a wrap of an undefined result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = Ptr;
                Il2CppSystem.Collections.Generic.List<UnityWorkItem> listUnityWorkItem;
                if (Ptr == IntPtr.Zero)
                    listUnityWorkItem = (Il2CppSystem.Collections.Generic.List<UnityWorkItem>) null;
                else
                    listUnityWorkItem = (Il2CppSystem.Collections.Generic.List<UnityWorkItem>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityWorkItem>>(ptr);
                return listUnityWorkItem;
            }
            [CachedScanResults(RefRangeStart = 60308, RefRangeEnd = 60322, XrefRangeStart = 60308, XrefRangeEnd = 60322)] [CallerCount(14)] set
            {
                IntPtr exc;
                // A single argument slot carries the native pointer of the new list. The slot
                // count has to match the one parameter of the native setter that the descriptor
                // points to.
                void** param = stackalloc void*[1];
                *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_set_Children_Private_set_Void_List_1_UnityWorkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Raw access to the native &lt;Children&gt;k__BackingField slot. Reading bypasses the
        /// native Children getter, and writing bypasses its setter while still going through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityWorkItem> _Children_k__BackingField
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__Children_k__BackingField));
                IntPtr ptr = *(IntPtr*) Ptr;
                Il2CppSystem.Collections.Generic.List<UnityWorkItem> listUnityWorkItem;
                if (ptr == IntPtr.Zero)
                    listUnityWorkItem = (Il2CppSystem.Collections.Generic.List<UnityWorkItem>) null;
                else
                    listUnityWorkItem = (Il2CppSystem.Collections.Generic.List<UnityWorkItem>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityWorkItem>>(ptr);
                return listUnityWorkItem;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__Children_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// _countOrder is an int stored inline in the native object, so it is read and written with
        /// a plain four-byte load or store. No write barrier is used because no reference is
        /// stored.
        /// </summary>
        public unsafe int _countOrder
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__countOrder));
                return *(int*) Ptr;
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__countOrder)) = value;
            }
        }

        /// <summary>
        /// Holds the native CountdownEvent reference. The wrapper type is
        /// Il2CppSystem.Threading.CountdownEvent, not System.Threading.CountdownEvent, so it cannot
        /// be passed where the managed class is expected.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CountdownEvent _childTestCountdown
        {
            get
            {
                IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__childTestCountdown));
                IntPtr ptr = *(IntPtr*) Ptr;
                Il2CppSystem.Threading.CountdownEvent countdownEvent;
                if (ptr == IntPtr.Zero)
                    countdownEvent = (Il2CppSystem.Threading.CountdownEvent) null;
                else
                    countdownEvent = (Il2CppSystem.Threading.CountdownEvent) Il2CppObjectPool.Get<Il2CppSystem.Threading.CountdownEvent>(ptr);
                return countdownEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem.NativeFieldInfoPtr__childTestCountdown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained this(...) call first allocates it
        /// with il2cpp_object_new and binds this wrapper to the new pointer, and only then does the
        /// body run the native constructor with the three arguments. Reversing that order would
        /// leave the native constructor with no object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777099, XrefRangeEnd = 777104)]
        public unsafe CompositeWorkItem(TestSuite suite, ITestFilter childFilter, WorkItemFactory factory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr))
        {
            IntPtr exc;
            // The three slots hold suite, childFilter and factory, in the order the native
            // constructor takes its parameters. Nothing at this layer checks types, so reordering
            // the slots would hand the wrong objects to the wrong parameters.
            void** param = stackalloc void*[3];
            *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) suite);
            *(param + 1) = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) childFilter);
            *(param + 2) = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) factory);
            // The native constructor runs against the object allocated by the chained constructor,
            // looked up through this wrapper's own pointer.
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr__ctor_Public_Void_TestSuite_ITestFilter_WorkItemFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other calls, PerformWork first asks il2cpp_object_get_virtual_method for the
        /// implementation belonging to the object's actual native class. A native subclass that
        /// overrides PerformWork therefore has its version run, even when it is called through this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777104, XrefRangeEnd = 777108)]
        protected override unsafe Il2CppSystem.Collections.IEnumerable PerformWork()
        {
            IntPtr exc;
            // The descriptor from the static constructor serves only as the slot key for the
            // virtual lookup. The method pointer that lookup returns is the one actually invoked.
            IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CompositeWorkItem.NativeMethodInfoPtr_PerformWork_Protected_Virtual_IEnumerable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = Ptr;
            Il2CppSystem.Collections.IEnumerable ienumerable;
            // A zero result becomes null rather than an empty sequence, so callers that iterate
            // the result without checking would fail on a null reference.
            if (Ptr == IntPtr.Zero)
                ienumerable = (Il2CppSystem.Collections.IEnumerable) null;
            else
                ienumerable = (Il2CppSystem.Collections.IEnumerable) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(ptr);
            return ienumerable;
        }

        /// <summary>
        /// Managed proxy for the native nested type UnityWorkItemOrderComparer, which compares two
        /// UnityWorkItem objects. Its static constructor locates the type inside
        /// CompositeWorkItem's native class by name.
        /// </summary>
        public class UnityWorkItemOrderComparer : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776925, XrefRangeEnd = 776947)]
            public virtual unsafe int Compare(UnityWorkItem x, UnityWorkItem y)
            {
                IntPtr exc;
                // Both items go in as native pointers, x in the first slot and y in the second,
                // which is the order the native Compare receives them.
                void** param = stackalloc void*[2];
                *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
                *(param + 1) = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) y);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.UnityWorkItemOrderComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UnityWorkItem_UnityWorkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int result boxed, so the wrapper unboxes it and
                // reads four bytes from the unboxed data. The sign and size of the value are
                // whatever the native Compare produced.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates a native comparer with il2cpp_object_new, then runs its parameterless
            /// native constructor. This is the same allocate-then-construct order as the outer
            /// class.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityWorkItemOrderComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeWorkItem.UnityWorkItemOrderComparer>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.UnityWorkItemOrderComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static UnityWorkItemOrderComparer()
            {
                // The nested class pointer is looked up from CompositeWorkItem's class pointer.
                // That outer pointer must already hold the native class when this line runs, or
                // the lookup has nothing to search.
                Il2CppClassPointerStore<CompositeWorkItem.UnityWorkItemOrderComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "UnityWorkItemOrderComparer");
                // il2cpp_runtime_class_init runs the native class's static initialization before
                // any method descriptor is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeWorkItem.UnityWorkItemOrderComparer>.NativeClassPtr);
                // Methods are resolved by metadata token within the nested class rather than by
                // name, so each descriptor is tied to one specific native method.
                CompositeWorkItem.UnityWorkItemOrderComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UnityWorkItem_UnityWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem.UnityWorkItemOrderComparer>.NativeClassPtr, 100663378);
                CompositeWorkItem.UnityWorkItemOrderComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem.UnityWorkItemOrderComparer>.NativeClassPtr, 100663379);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object at pointer. Nothing is allocated and no
            /// native constructor runs, which suits objects the native side already created.
            /// </summary>
            public UnityWorkItemOrderComparer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once in the static constructor and read on every Compare call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UnityWorkItem_UnityWorkItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Returns the native enumerable for the child run, with null for a zero result. Unlike
        /// PerformWork, this call is not looked up on the runtime class; it goes straight to the
        /// exact method found by token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777205, XrefRangeEnd = 777209)]
        public unsafe Il2CppSystem.Collections.IEnumerable RunChildren()
        {
            IntPtr exc;
            IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_RunChildren_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = Ptr;
            Il2CppSystem.Collections.IEnumerable ienumerable;
            if (Ptr == IntPtr.Zero)
                ienumerable = (Il2CppSystem.Collections.IEnumerable) null;
            else
                ienumerable = (Il2CppSystem.Collections.IEnumerable) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(ptr);
            return ienumerable;
        }

        /// <summary>
        /// Proxy for the native nested type named &lt;RunChildren&gt;d__16, which the attribute
        /// records alongside the C# identifier. Its properties expose that object's eight native
        /// fields with the same offset scheme as the outer class. Its methods forward to the native
        /// explicit IEnumerator, IEnumerable and IDisposable implementations, each found by token.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestRunner.NUnitExtensions.Runner.CompositeWorkItem/<RunChildren>d__16")]
        public sealed class _RunChildren_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field &lt;&gt;1__state, read and written inline at its offset with no write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___1__state));
                    return *(int*) Ptr;
                }
                set
                {
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object field &lt;&gt;2__current. A zero slot reads as null; any other address is
            /// wrapped as the base Il2CppSystem.Object, so callers must cast to reach a more
            /// specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    Il2CppSystem.Object @object;
                    if (ptr == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return @object;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Int field &lt;&gt;l__initialThreadId, accessed inline in the same way as
            /// &lt;&gt;1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) Ptr;
                }
                set
                {
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a CompositeWorkItem. Reading it asks the pool for a
            /// CompositeWorkItem wrapper at the stored address, and writing it goes through the
            /// write barrier.
            /// </summary>
            public unsafe CompositeWorkItem __4__this
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    CompositeWorkItem compositeWorkItem;
                    if (ptr == IntPtr.Zero)
                        compositeWorkItem = (CompositeWorkItem) null;
                    else
                        compositeWorkItem = (CompositeWorkItem) Il2CppObjectPool.Get<CompositeWorkItem>(ptr);
                    return compositeWorkItem;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Int field &lt;childCount&gt;5__2, read and written inline at its offset.
            /// </summary>
            public unsafe int _childCount_5__2
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__childCount_5__2));
                    return *(int*) Ptr;
                }
                set
                {
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__childCount_5__2)) = value;
                }
            }

            /// <summary>
            /// This field holds a List&lt;UnityWorkItem&gt;.Enumerator struct inline rather than a
            /// reference to one. Each read boxes the bytes at the field's address into a new native
            /// object with il2cpp_value_box and wraps that object. No setter is provided.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityWorkItem>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___7__wrap2));
                    return new Il2CppSystem.Collections.Generic.List<UnityWorkItem>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UnityWorkItem>.Enumerator>.NativeClassPtr, Ptr));
                }
            }

            /// <summary>
            /// Reference field &lt;child&gt;5__4 holding a UnityWorkItem. It is read through the
            /// pool and written with the write barrier.
            /// </summary>
            public unsafe UnityWorkItem _child_5__4
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__child_5__4));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    UnityWorkItem unityWorkItem;
                    if (ptr == IntPtr.Zero)
                        unityWorkItem = (UnityWorkItem) null;
                    else
                        unityWorkItem = (UnityWorkItem) Il2CppObjectPool.Get<UnityWorkItem>(ptr);
                    return unityWorkItem;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__child_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Although named &lt;enumerable&gt;5__5, the field is typed as IEnumerator, not
            /// IEnumerable. Reads return the pooled IEnumerator wrapper, or null when the slot is
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator _enumerable_5__5
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__enumerable_5__5));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    Il2CppSystem.Collections.IEnumerator ienumerator;
                    if (ptr == IntPtr.Zero)
                        ienumerator = (Il2CppSystem.Collections.IEnumerator) null;
                    else
                        ienumerator = (Il2CppSystem.Collections.IEnumerator) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    return ienumerator;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__enumerable_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose with no arguments. Any native
            /// exception is rethrown here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777047, XrefRangeEnd = 777050)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator. The native call returns a boxed bool, which is unboxed
            /// and read here, so the true or false comes straight from the native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777050, XrefRangeEnd = 777089)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(Ptr);
            }

            /// <summary>
            /// Forwards to the native method &lt;&gt;m__Finally1, found by token, with no arguments
            /// and no result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 777090, RefRangeEnd = 777091, XrefRangeStart = 777089, XrefRangeEnd = 777090)]
            public unsafe void __m__Finally1()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// There are two Current properties because the native type implements both the generic
            /// IEnumerator&lt;object&gt; and the non-generic IEnumerator. Each is read through its
            /// own native getter descriptor, so each read is a separate native call.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)] [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)] get
                {
                    IntPtr exc;
                    IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = Ptr;
                    Il2CppSystem.Object @object;
                    if (Ptr == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. A native exception, if one is
            /// thrown, reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777091, XrefRangeEnd = 777097)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)] [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)] get
                {
                    IntPtr exc;
                    IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = Ptr;
                    Il2CppSystem.Object @object;
                    if (Ptr == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return @object;
                }
            }

            /// <summary>
            /// Returns the native IEnumerator&lt;object&gt; produced by this object's generic
            /// GetEnumerator, or null when the native call returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777097, XrefRangeEnd = 777099)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                IntPtr exc;
                IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = Ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> enumerator;
                if (Ptr == IntPtr.Zero)
                    enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>) null;
                else
                    enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(ptr);
                return enumerator;
            }

            /// <summary>
            /// The non-generic GetEnumerator counterpart. It uses its own descriptor and returns an
            /// Il2CppSystem.Collections.IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = Ptr;
                Il2CppSystem.Collections.IEnumerator ienumerator;
                if (Ptr == IntPtr.Zero)
                    ienumerator = (Il2CppSystem.Collections.IEnumerator) null;
                else
                    ienumerator = (Il2CppSystem.Collections.IEnumerator) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                return ienumerator;
            }

            /// <summary>
            /// Finds the nested type by name inside CompositeWorkItem's class and initializes it.
            /// It then looks up the eight fields by their native names and the methods by token.
            /// Every property and method of this class reads these descriptors, and C# runs this
            /// constructor before the first one is used.
            /// </summary>
            static _RunChildren_d__16()
            {
                Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "<RunChildren>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr);
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<>1__state");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<>2__current");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<>l__initialThreadId");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<>4__this");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__childCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<childCount>5__2");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<>7__wrap2");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__child_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<child>5__4");
                CompositeWorkItem._RunChildren_d__16.NativeFieldInfoPtr__enumerable_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, "<enumerable>5__5");
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663389);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663390);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663391);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663392);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663393);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663394);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663395);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663396);
                CompositeWorkItem._RunChildren_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._RunChildren_d__16>.NativeClassPtr, 100663397);
            }

            public _RunChildren_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field descriptors used to recompute the field offsets with il2cpp_field_get_offset
            /// on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__childCount_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr__child_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__enumerable_5__5;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Calls the native CheckForCancellation and unboxes its bool result. The method takes no
        /// arguments and reads the native object's own state.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 777111, RefRangeEnd = 777115, XrefRangeStart = 777108, XrefRangeEnd = 777111)]
        public unsafe bool CheckForCancellation()
        {
            IntPtr exc;
            IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_CheckForCancellation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(Ptr);
        }

        /// <summary>
        /// Forwards to the native PerformOneTimeSetUp with no arguments. A native failure is
        /// rethrown as a managed exception and is not returned as a value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 777204, RefRangeEnd = 777205, XrefRangeStart = 777179, XrefRangeEnd = 777204)]
        public unsafe void PerformOneTimeSetUp()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_PerformOneTimeSetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitializeSetUpAndTearDownCommands. The native _setupCommand and
        /// _teardownCommand fields it shares a name with can be inspected through the properties
        /// above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 777178, RefRangeEnd = 777179, XrefRangeStart = 777115, XrefRangeEnd = 777178)]
        public unsafe void InitializeSetUpAndTearDownCommands()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_InitializeSetUpAndTearDownCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CreateChildWorkItems. The resulting native state can be read
        /// through Children or _Children_k__BackingField.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 777257, RefRangeEnd = 777258, XrefRangeStart = 777209, XrefRangeEnd = 777257)]
        public unsafe void CreateChildWorkItems()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_CreateChildWorkItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SortChildren. UnityWorkItemOrderComparer above is the native
        /// comparer type that takes pairs of UnityWorkItem.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777258, XrefRangeEnd = 777263)]
        public unsafe void SortChildren()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_SortChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals a ResultState object and two strings into the native SkipFixture, which returns
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 777275, RefRangeEnd = 777276, XrefRangeStart = 777263, XrefRangeEnd = 777275)]
        public unsafe void SkipFixture(ResultState resultState, string message, string stackTrace)
        {
            IntPtr exc;
            // There are three slots. The ResultState pointer goes first, then message and
            // stackTrace, each converted to a native string with ManagedStringToIl2Cpp, in the
            // native parameter order.
            void** param = stackalloc void*[3];
            *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resultState);
            *(param + 1) = (void*) IL2CPP.ManagedStringToIl2Cpp(message);
            *(param + 2) = (void*) IL2CPP.ManagedStringToIl2Cpp(stackTrace);
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_SkipFixture_Private_Void_ResultState_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an explicit suite argument rather than reading _suite. It passes that suite, the
        /// ResultState and one converted string to the native SkipChildren.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 777310, RefRangeEnd = 777313, XrefRangeStart = 777276, XrefRangeEnd = 777310)]
        public unsafe void SkipChildren(TestSuite suite, ResultState resultState, string message)
        {
            IntPtr exc;
            void** param = stackalloc void*[3];
            *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) suite);
            *(param + 1) = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resultState);
            *(param + 2) = (void*) IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_SkipChildren_Private_Void_TestSuite_ResultState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native PerformOneTimeTearDown with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 777338, RefRangeEnd = 777340, XrefRangeStart = 777313, XrefRangeEnd = 777338)]
        public unsafe void PerformOneTimeTearDown()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_PerformOneTimeTearDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native string result is turned into a managed string with Il2CppStringToManaged
        /// after the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 777347, RefRangeEnd = 777349, XrefRangeStart = 777340, XrefRangeEnd = 777347)]
        public unsafe string GetSkipReason()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_GetSkipReason_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Same string handling as GetSkipReason, but calls the native GetProviderStackTrace.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777349, XrefRangeEnd = 777356)]
        public unsafe string GetProviderStackTrace()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_GetProviderStackTrace_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Forwards to the native CountDownChildTest. The native CountdownEvent field is exposed
        /// separately through _childTestCountdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 777390, RefRangeEnd = 777391, XrefRangeStart = 777356, XrefRangeEnd = 777390)]
        public unsafe void CountDownChildTest()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem.NativeMethodInfoPtr_CountDownChildTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy for the native nested type named &lt;PerformWork&gt;d__12, which the attribute
        /// records alongside the C# identifier. It has five fields instead of eight. Its
        /// &lt;&gt;7__wrap1 holds an IEnumerator reference, not an inline struct, so unlike
        /// &lt;&gt;7__wrap2 it is read through the pool and has a setter that uses the write
        /// barrier.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestRunner.NUnitExtensions.Runner.CompositeWorkItem/<PerformWork>d__12")]
        public sealed class _PerformWork_d__12 : Il2CppSystem.Object
        {
            public unsafe int __1__state
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___1__state));
                    return *(int*) Ptr;
                }
                set
                {
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    Il2CppSystem.Object @object;
                    if (ptr == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return @object;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) Ptr;
                }
                set
                {
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            public unsafe CompositeWorkItem __4__this
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    CompositeWorkItem compositeWorkItem;
                    if (ptr == IntPtr.Zero)
                        compositeWorkItem = (CompositeWorkItem) null;
                    else
                        compositeWorkItem = (CompositeWorkItem) Il2CppObjectPool.Get<CompositeWorkItem>(ptr);
                    return compositeWorkItem;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;7__wrap1 of type IEnumerator. A zero slot reads as null and
            /// a write goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    IntPtr Ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___7__wrap1));
                    IntPtr ptr = *(IntPtr*) Ptr;
                    Il2CppSystem.Collections.IEnumerator ienumerator;
                    if (ptr == IntPtr.Zero)
                        ienumerator = (Il2CppSystem.Collections.IEnumerator) null;
                    else
                        ienumerator = (Il2CppSystem.Collections.IEnumerator) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    return ienumerator;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776947, XrefRangeEnd = 776950)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by invoking its MoveNext and unboxing the returned
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776950, XrefRangeEnd = 777032)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }

            /// <summary>
            /// Forwards to this nested type's own native &lt;&gt;m__Finally1, which is a different
            /// descriptor from the one in &lt;RunChildren&gt;d__16.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 777037, RefRangeEnd = 777039, XrefRangeStart = 777032, XrefRangeEnd = 777037)]
            public unsafe void __m__Finally1()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The generic IEnumerator&lt;object&gt;.Current getter. The non-generic Current below
            /// is a separate native call.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)] [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)] get
                {
                    IntPtr exc;
                    IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = Ptr;
                    Il2CppSystem.Object @object;
                    if (Ptr == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return @object;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777039, XrefRangeEnd = 777045)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)] [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)] get
                {
                    IntPtr exc;
                    IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = Ptr;
                    Il2CppSystem.Object @object;
                    if (Ptr == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return @object;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777045, XrefRangeEnd = 777047)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                IntPtr exc;
                IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = Ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> enumerator;
                if (Ptr == IntPtr.Zero)
                    enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>) null;
                else
                    enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(ptr);
                return enumerator;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = Ptr;
                Il2CppSystem.Collections.IEnumerator ienumerator;
                if (Ptr == IntPtr.Zero)
                    ienumerator = (Il2CppSystem.Collections.IEnumerator) null;
                else
                    ienumerator = (Il2CppSystem.Collections.IEnumerator) Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                return ienumerator;
            }

            /// <summary>
            /// Finds the nested type inside CompositeWorkItem's class, initializes it, then
            /// resolves its five fields by native name and its methods by token. The properties and
            /// methods above read these descriptors.
            /// </summary>
            static _PerformWork_d__12()
            {
                Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "<PerformWork>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr);
                CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, "<>1__state");
                CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, "<>2__current");
                CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, "<>l__initialThreadId");
                CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, "<>4__this");
                CompositeWorkItem._PerformWork_d__12.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, "<>7__wrap1");
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663380);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663381);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663382);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663383);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663384);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663385);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663386);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663387);
                CompositeWorkItem._PerformWork_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem._PerformWork_d__12>.NativeClassPtr, 100663388);
            }

            /// <summary>
            /// Wraps an existing native iterator object at pointer without allocating or running a
            /// native constructor.
            /// </summary>
            public _PerformWork_d__12(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Runs before any member of CompositeWorkItem is used. It finds the native class in
        /// UnityEngine.TestRunner.dll by namespace and name, initializes it, then resolves eight
        /// field descriptors by name and the method descriptors by token. Field names must match
        /// the native names exactly, including &lt;Children&gt;k__BackingField, or the lookup finds
        /// nothing for that property.
        /// </summary>
        static CompositeWorkItem()
        {
            Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "CompositeWorkItem");
            // The native class is initialized before any field or method is looked up. The lookups
            // below all start from this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr);
            CompositeWorkItem.NativeFieldInfoPtr__suite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_suite");
            CompositeWorkItem.NativeFieldInfoPtr__suiteResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_suiteResult");
            CompositeWorkItem.NativeFieldInfoPtr__childFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_childFilter");
            CompositeWorkItem.NativeFieldInfoPtr__setupCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_setupCommand");
            CompositeWorkItem.NativeFieldInfoPtr__teardownCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_teardownCommand");
            CompositeWorkItem.NativeFieldInfoPtr__Children_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "<Children>k__BackingField");
            CompositeWorkItem.NativeFieldInfoPtr__countOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_countOrder");
            CompositeWorkItem.NativeFieldInfoPtr__childTestCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, "_childTestCountdown");
            // Methods are resolved by token rather than name, so each descriptor is tied to one
            // native method even where names could overlap.
            CompositeWorkItem.NativeMethodInfoPtr_get_Children_Public_get_List_1_UnityWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663361);
            CompositeWorkItem.NativeMethodInfoPtr_set_Children_Private_set_Void_List_1_UnityWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663362);
            CompositeWorkItem.NativeMethodInfoPtr__ctor_Public_Void_TestSuite_ITestFilter_WorkItemFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663363);
            CompositeWorkItem.NativeMethodInfoPtr_PerformWork_Protected_Virtual_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663364);
            CompositeWorkItem.NativeMethodInfoPtr_CheckForCancellation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663365);
            CompositeWorkItem.NativeMethodInfoPtr_InitializeSetUpAndTearDownCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663366);
            CompositeWorkItem.NativeMethodInfoPtr_PerformOneTimeSetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663367);
            CompositeWorkItem.NativeMethodInfoPtr_RunChildren_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663368);
            CompositeWorkItem.NativeMethodInfoPtr_CreateChildWorkItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663369);
            CompositeWorkItem.NativeMethodInfoPtr_SortChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663370);
            CompositeWorkItem.NativeMethodInfoPtr_SkipFixture_Private_Void_ResultState_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663371);
            CompositeWorkItem.NativeMethodInfoPtr_SkipChildren_Private_Void_TestSuite_ResultState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663372);
            CompositeWorkItem.NativeMethodInfoPtr_PerformOneTimeTearDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663373);
            CompositeWorkItem.NativeMethodInfoPtr_GetSkipReason_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663374);
            CompositeWorkItem.NativeMethodInfoPtr_GetProviderStackTrace_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663375);
            CompositeWorkItem.NativeMethodInfoPtr_CountDownChildTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663376);
            CompositeWorkItem.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeWorkItem>.NativeClassPtr, 100663377);
        }

        /// <summary>
        /// Wraps an existing native CompositeWorkItem at pointer. Nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public CompositeWorkItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptor for _suite. Each access passes it to il2cpp_field_get_offset to compute
        /// where the reference sits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__suite;

        private static readonly IntPtr NativeFieldInfoPtr__suiteResult;

        private static readonly IntPtr NativeFieldInfoPtr__childFilter;

        private static readonly IntPtr NativeFieldInfoPtr__setupCommand;

        private static readonly IntPtr NativeFieldInfoPtr__teardownCommand;

        private static readonly IntPtr NativeFieldInfoPtr__Children_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__countOrder;

        private static readonly IntPtr NativeFieldInfoPtr__childTestCountdown;

        /// <summary>
        /// Descriptors for the native Children getter and setter, which the Children property
        /// invokes instead of touching field memory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_List_1_UnityWorkItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Children_Private_set_Void_List_1_UnityWorkItem_0;

        /// <summary>
        /// Descriptor for the three-argument native constructor. The managed constructor invokes it
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TestSuite_ITestFilter_WorkItemFactory_0;

        /// <summary>
        /// Used only as the slot key for il2cpp_object_get_virtual_method. PerformWork never
        /// invokes this descriptor directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PerformWork_Protected_Virtual_IEnumerable_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckForCancellation_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeSetUpAndTearDownCommands_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformOneTimeSetUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunChildren_Private_IEnumerable_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateChildWorkItems_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortChildren_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipFixture_Private_Void_ResultState_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipChildren_Private_Void_TestSuite_ResultState_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformOneTimeTearDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkipReason_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProviderStackTrace_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountDownChildTest_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_Boolean_0;
    }
}
