/*
 * Exposes a native retry test command object and a nested native object type from the IL2CPP
 * runtime to managed code through thin wrappers that each hold a pointer to a native object.
 * Methods with parameters pack native argument pointers into a small stack array. Each method then
 * calls il2cpp_runtime_invoke with a method handle, turns any native exception into a managed
 * throw, and wraps a returned object pointer through Il2CppObjectPool, mapping a zero pointer to
 * null. Fields are read and written in place at offsets from il2cpp_field_get_offset, and
 * reference writes go through the GC write barrier. The static constructors resolve the class,
 * field and method handles that the other members depend on, and the nested type's lookup needs
 * the outer class pointer already stored.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using NUnit.Framework;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;

namespace UnityEngine.TestTools
{
    /// <summary>
    /// Deriving from DelegatingTestCommand lets instances be passed where NUnit takes a test
    /// command, while the work of Execute and ExecuteEnumerable is done by the native methods they
    /// invoke; the managed object carries no state of its own beyond the native pointer held by its
    /// base.
    /// </summary>
    public class EnumerableRetryTestCommand : DelegatingTestCommand
    {
        /// <summary>
        /// Allocates a new native instance through the this(IntPtr) chain, then runs the native
        /// constructor on it with the command being replaced; allocation by il2cpp_object_new does
        /// not run any constructor, so the invoke that follows is what actually initializes the
        /// native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779019, XrefRangeEnd = 779030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumerableRetryTestCommand(global::NUnit.Framework.RetryAttribute.RetryCommand commandToReplace) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr))
        {
            // One slot, matching the single constructor parameter; il2cpp_runtime_invoke reads its
            // arguments from this array of native pointers, and stack allocation keeps it alive
            // only for the duration of the call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The native pointer behind the managed RetryCommand wrapper is what gets passed, not
            // the managed wrapper itself.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(commandToReplace);
            global::System.IntPtr num;
            // Calls the constructor handle directly on this object's native pointer; a native
            // exception does not propagate through this call but is reported through num instead.
            global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand.NativeMethodInfoPtr__ctor_Public_Void_RetryCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                                                   (void**)args, out num);
            // Converts a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces at construction time rather than leaving a half-initialized
            // object unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the command natively for the given execution context and returns the native
        /// TestResult wrapped for managed use, or null when the native method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779030, XrefRangeEnd = 779037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::NUnit.Framework.Internal.TestResult Execute(global::NUnit.Framework.Internal.ITestExecutionContext context)
        {
            // Single-slot argument array for the context parameter.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The context is passed as its native pointer, converted from the managed wrapper.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            global::System.IntPtr intPtr;
            // The handle is resolved against this object's runtime class by
            // il2cpp_object_get_virtual_method before invoking, so when the native object's class
            // overrides Execute, that override runs instead of the body bound in the static
            // constructor.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.TestTools.EnumerableRetryTestCommand.NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Checked before the result is touched: when the call threw, intPtr2 carries no usable
            // result, and the exception is raised here instead.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::NUnit.Framework.Internal.TestResult result;
            // A zero pointer means the native method returned null, so no wrapper is requested
            // from the pool for it.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed TestResult wrapper for the returned
                // native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NUnit.Framework.Internal.TestResult>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Returns the native enumerable produced for the given context, wrapped as an Il2CppSystem
        /// IEnumerable; unlike Execute, the handle is invoked exactly as resolved in the static
        /// constructor, without a per-object virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779037, XrefRangeEnd = 779041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Collections.IEnumerable ExecuteEnumerable(global::NUnit.Framework.Internal.ITestExecutionContext context)
        {
            // One argument slot for the context.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // Converts the managed context wrapper to its native pointer for the call.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            global::System.IntPtr intPtr;
            // Direct invoke on this object's native pointer with the stored method handle; any
            // native exception is returned through intPtr rather than thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand.NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0,
                                                                                                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Raises any native exception before the returned pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.IEnumerable result;
            // Zero means the native method returned null, which is passed on as a managed null.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native enumerable so managed callers can enumerate it through
                // the Il2CppSystem interface.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Runs once before the first instance is created or static member is used, and fills every
        /// handle the members above read; the class pointer is stored first because the class
        /// initialization and every field and method lookup take it as input.
        /// </summary>
        static EnumerableRetryTestCommand()
        {
            // Looks the native class up by assembly file name, namespace and type name, and stores
            // it in Il2CppClassPointerStore, where both the allocating constructor and the nested
            // type's lookup read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "EnumerableRetryTestCommand");
            // Runs the native class's own static initialization before any of its methods is
            // invoked from managed code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr);
            // Stores the field handle, not an offset; retryCount converts it into a byte offset on
            // every access.
            UnityEngine.TestTools.EnumerableRetryTestCommand.NativeFieldInfoPtr_retryCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr, "retryCount");
            // Methods are found by metadata token rather than by name, and each handle is bound to
            // the wrapper member whose name it carries; these three tokens are consecutive, one
            // per method.
            UnityEngine.TestTools.EnumerableRetryTestCommand.NativeMethodInfoPtr__ctor_Public_Void_RetryCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr, 100663635);
            UnityEngine.TestTools.EnumerableRetryTestCommand.NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr, 100663636);
            UnityEngine.TestTools.EnumerableRetryTestCommand.NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr, 100663637);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object without allocating or running the
        /// native constructor; the allocating constructor above reaches the base through this same
        /// path with a freshly allocated object.
        /// </summary>
        public EnumerableRetryTestCommand(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field directly in the object's memory at its runtime
        /// offset, with no native method call, so any logic the native class attaches to the value
        /// is bypassed.
        /// </summary>
        public unsafe int retryCount
        {
            // Adds the field offset to the object's base address and dereferences it as a 32-bit
            // int.
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand.NativeFieldInfoPtr_retryCount));
            }
            // A plain store is enough because an int holds no object reference, unlike the
            // reference fields of the nested type, whose setters go through the GC write barrier.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand.NativeFieldInfoPtr_retryCount)) = value;
            }
        }

        /// <summary>
        /// Native field handle for retryCount; readonly, so it is assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_retryCount;

        /// <summary>
        /// Native constructor handle used by the allocating constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RetryCommand_0;

        /// <summary>
        /// Handle for Execute; it is passed through il2cpp_object_get_virtual_method before use, so
        /// it serves as the base slot for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0;

        /// <summary>
        /// Handle for ExecuteEnumerable, invoked as is with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0;

        /// <summary>
        /// Wraps the native nested type named in the attribute, found under the outer class; it
        /// exposes that object's enumerator and disposal methods as native calls and its stored
        /// fields as in-place memory access.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestTools.EnumerableRetryTestCommand/<ExecuteEnumerable>d__3")]
        public sealed class _ExecuteEnumerable_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose implementation on this object; any native exception is
            /// rethrown on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778950, XrefRangeEnd = 778953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives the native exception pointer, if any.
                global::System.IntPtr intPtr;
                // The method takes no parameters, so null is passed in place of an argument array.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                                                                                                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native failure during disposal surfaces here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native object and reports whether it produced another item, returning
            /// the native bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778953, XrefRangeEnd = 779002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr intPtr;
                // No parameters, so no argument array is passed.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                                                                                                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the unbox below: when the call threw, the returned pointer is
                // not a boxed result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is unboxed
                // and its single byte compared with zero; any non-zero byte counts as true.
                return *(sbyte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Invokes the native private method of this name with no arguments; as with the other
            /// calls, a native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779002, XrefRangeEnd = 779007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                                                                                                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the object the native enumerator currently holds, through the generic
            /// IEnumerator getter's own method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Each read makes a native call rather than reading the stored field directly; the
                // __2__current property below is the in-place read.
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr intPtr;
                    // Invoked with no arguments on this object's native pointer.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3
                                   .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Rethrows a native exception raised by the getter.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3                               = intPtr2;
                    global::Il2CppSystem.Object obj;
                    // Zero maps to a managed null.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as plain Il2CppSystem objects; callers
                        // cast to the type they expect.
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }

                    return obj;
                }
            }

            /// <summary>
            /// Invokes the native Reset implementation; whatever it does on this object, including
            /// throwing, is decided natively and reaches managed code through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779007, XrefRangeEnd = 779013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                                                                                                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception from Reset is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same path as the generic Current above, but through the non-generic IEnumerator
            /// getter's separate method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr intPtr;
                    // Invoked with no arguments; the result pointer is wrapped below.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                                                                                                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3                               = intPtr2;
                    global::Il2CppSystem.Object obj;
                    // A zero result becomes null.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }

                    return obj;
                }
            }

            /// <summary>
            /// Returns the native generic enumerator for this object, wrapped as IEnumerator of
            /// Il2CppSystem objects, or null when the native call returns none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779013, XrefRangeEnd = 779019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                global::System.IntPtr intPtr;
                // Invoked with no arguments on this object's native pointer.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0,
                                                                                                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3                               = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> result;
                // Zero maps to null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer through the pool as the generic interface type.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object>>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapping the result as an Il2CppSystem
            /// IEnumerator instead.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::System.IntPtr intPtr;
                // Same no-argument invoke as the generic version, with its own method handle.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                                                                                                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.IEnumerator result;
                // Zero maps to null; otherwise the pool wraps the pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Resolves the nested class and then ten field handles and nine method handles, each
            /// once; the class lookup reads the outer class pointer, so that pointer must already
            /// be stored when this runs.
            /// </summary>
            static _ExecuteEnumerable_d__3()
            {
                // Looks the nested type up by its native name under the outer class pointer; the
                // managed class name is not what is searched.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr                            =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand>.NativeClassPtr, "<ExecuteEnumerable>d__3");
                // Runs the nested class's native static initialization before any of its methods
                // is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr);
                // Field names are the native field names; each handle becomes a byte offset on
                // access in the matching property below.
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___1__state                                 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<>1__state");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___2__current                               = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<>2__current");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___l__initialThreadId                       = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<>l__initialThreadId");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr_context                                     = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "context");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___3__context                               = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<>3__context");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___4__this                                  = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<>4__this");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__unityContext_5__2                         =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<unityContext>5__2");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__count_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<count>5__3");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__firstCycleAfterResume_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<firstCycleAfterResume>5__4");
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___7__wrap4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, "<>7__wrap4");
                // Method handles come from consecutive tokens, continuing directly after the outer
                // class's three.
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0      =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663638);
                // Each remaining method handle is bound to the wrapper method or getter whose name
                // it carries.
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0                             = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663639);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0                                 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663640);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0                                                 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663641);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663642);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0              = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663643);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0        = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663644);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663645);
                UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3>.NativeClassPtr, 100663646);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object; no constructor is run.
            /// </summary>
            public _ExecuteEnumerable_d__3(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field read and written in place at its runtime offset, without any native
            /// method call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Object base address plus field offset, dereferenced as a 32-bit int.
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___1__state));
                }
                // Plain store; an int holds no reference, so no write barrier is needed.
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// Reference field read in place: the stored native pointer is wrapped through the
            /// pool, and a zero pointer gives null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw pointer stored at the field's offset.
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                             global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___2__current));
                    global::Il2CppSystem.Object obj;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }

                    return obj;
                }
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector is told about the new reference it must now trace.
                set
                {
                    // The object base pointer is fetched once and used both as the owning object
                    // and to compute the field address.
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___2__current)),
                                                                      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field accessed in place, the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field of type ITestExecutionContext, read and written in place; it is a
            /// separate native field from __3__context, so writing one does not change the other.
            /// </summary>
            public unsafe global::NUnit.Framework.Internal.ITestExecutionContext context
            {
                get
                {
                    // Reads the stored pointer at the field's offset.
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr_context));
                    global::NUnit.Framework.Internal.ITestExecutionContext result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NUnit.Framework.Internal.ITestExecutionContext>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Reference stores go through the write barrier below.
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr_context)),
                                                                      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second ITestExecutionContext field with its own handle and offset, independent of
            /// context above.
            /// </summary>
            public unsafe global::NUnit.Framework.Internal.ITestExecutionContext __3__context
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___3__context));
                    global::NUnit.Framework.Internal.ITestExecutionContext result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NUnit.Framework.Internal.ITestExecutionContext>(intPtr);
                    }

                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___3__context)),
                                                                      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as the outer command wrapper; reading it wraps the stored
            /// pointer through the pool, so the managed instance returned may differ from the one
            /// that created the native object.
            /// </summary>
            public unsafe global::UnityEngine.TestTools.EnumerableRetryTestCommand __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___4__this));
                    global::UnityEngine.TestTools.EnumerableRetryTestCommand result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.TestTools.EnumerableRetryTestCommand>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Same barrier-protected store as the other reference fields.
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___4__this)),
                                                                      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as UnityTestExecutionContext; the getter wraps the stored
            /// pointer as that type without checking the native object's class.
            /// </summary>
            public unsafe global::UnityEngine.TestRunner.NUnitExtensions.Runner.UnityTestExecutionContext _unityContext_5__2
            {
                get
                {
                    global::System.IntPtr intPtr =
                        *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__unityContext_5__2));
                    global::UnityEngine.TestRunner.NUnitExtensions.Runner.UnityTestExecutionContext result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.TestRunner.NUnitExtensions.Runner.UnityTestExecutionContext>(intPtr);
                    }

                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier at this field's offset.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                                                      (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__unityContext_5__2)),
                                                                      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field accessed in place with no native call.
            /// </summary>
            public unsafe int _count_5__3
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__count_5__3));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__count_5__3)) = value;
                }
            }

            /// <summary>
            /// Stored natively as one byte: the getter treats any non-zero byte as true, and the
            /// setter writes exactly 1 for true and 0 for false.
            /// </summary>
            public unsafe bool _firstCycleAfterResume_5__4
            {
                get
                {
                    // Reads a signed byte at the field offset; for example a stored 1 reads back
                    // as true and 0 as false.
                    return *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__firstCycleAfterResume_5__4)) != 0;
                }
                // Converts the managed bool to 1 or 0 before the single-byte store.
                set
                {
                    *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr__firstCycleAfterResume_5__4)) =
                        (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Reference field holding a native IEnumerator, read and written in place like the
            /// other reference fields.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.IEnumerator __7__wrap4
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___7__wrap4));
                    global::Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // Base pointer fetched once for the barrier-protected store.
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityEngine.TestTools.EnumerableRetryTestCommand._ExecuteEnumerable_d__3.NativeFieldInfoPtr___7__wrap4)),
                                                                      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles, each assigned only in the static constructor; the properties above
            /// convert them into byte offsets on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the field exposed as context.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the UnityTestExecutionContext field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__unityContext_5__2;

            private static readonly nint NativeFieldInfoPtr__count_5__3;

            /// <summary>
            /// Handle for the one-byte bool field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__firstCycleAfterResume_5__4;

            private static readonly nint NativeFieldInfoPtr___7__wrap4;

            /// <summary>
            /// Constructor handle resolved with the others in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle invoked by System_IDisposable_Dispose.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle invoked by MoveNext, whose boxed bool result is unboxed by the caller.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle invoked by __m__Finally1.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Handle for the generic Current getter.
            /// </summary>
            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle invoked by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

            /// <summary>
            /// Handle for the non-generic GetEnumerator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
