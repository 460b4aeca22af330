/*
 * Exposes a native test command object to managed code through Il2CppInterop, so managed callers
 * can construct it around an inner command and call its virtual before, after and state methods. A
 * static constructor resolves the native class once, along with two static fields and four
 * methods. Every later member goes through those cached pointers: it packs arguments into a
 * pointer array, invokes the native code, rethrows any native exception and wraps the returned
 * pointer. The two static dictionaries, each keyed by Type and holding lists of MethodInfo, live
 * in native static storage, so every instance shares them. The nested classes mirror native nested
 * types that hold a state integer, a current object and the same test, action and context that
 * InvokeBefore and InvokeAfter take; they read those fields by offset and forward MoveNext,
 * Current, Reset and Dispose to native code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestRunner.NUnitExtensions.Runner;
namespace UnityEngine.TestTools
{
    /// <summary>
    /// Managed wrapper whose base type is fixed to MethodInfo actions. Each instance holds only a
    /// native pointer, and all of its behaviour runs on the native object.
    /// </summary>
    public class SetUpTearDownCommand : BeforeAfterTestCommandBase<Il2CppSystem.Reflection.MethodInfo>
    {
        /// <summary>
        /// Native field handle for the static m_BeforeActionsCache. The static constructor fills
        /// it, and the property below uses it on every read and write of native static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BeforeActionsCache;

        /// <summary>
        /// Native field handle for the static m_AfterActionsCache. It is resolved the same way as
        /// the before-side handle and used only by its own property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AfterActionsCache;

        /// <summary>
        /// Handle of the native constructor that takes a TestCommand. It is resolved by metadata
        /// token and invoked by the public constructor after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TestCommand_0;

        /// <summary>
        /// Base handles for the three virtual methods. Each call resolves them against the object's
        /// actual native class before invoking, so they are never called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeBefore_Protected_Virtual_IEnumerator_MethodInfo_Test_UnityTestExecutionContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeAfter_Protected_Virtual_IEnumerator_MethodInfo_Test_UnityTestExecutionContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetState_Protected_Virtual_BeforeAfterTestCommandState_UnityTestExecutionContext_0;

        /// <summary>
        /// Static per-Type cache of before-side MethodInfo lists. Each read asks the runtime for
        /// the pointer stored in the native static field, so every instance sees the same
        /// dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>> m_BeforeActionsCache
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's pointer into the local
                // variable. A zero pointer means the native field has not been set.
                IL2CPP.il2cpp_field_static_get_value(SetUpTearDownCommand.NativeFieldInfoPtr_m_BeforeActionsCache, (void*)(&intPtr));
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>> result;
                // Zero becomes null rather than a wrapper, so code that reads the cache must
                // handle the case where no dictionary exists yet.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                    // wrapper of the dictionary type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>>>(value);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr gives the wrapped native pointer, or zero for null.
                // Assigning null therefore clears the shared native field for every instance.
                IL2CPP.il2cpp_field_static_set_value(SetUpTearDownCommand.NativeFieldInfoPtr_m_BeforeActionsCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// After-side counterpart of m_BeforeActionsCache. The read and write paths are the same,
        /// and it uses its own native static field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>> m_AfterActionsCache
        {
            get
            {
                IntPtr intPtr;
                // Same static read as the before cache, but through the after-side field handle.
                IL2CPP.il2cpp_field_static_get_value(SetUpTearDownCommand.NativeFieldInfoPtr_m_AfterActionsCache, (void*)(&intPtr));
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>>>(value);
                }
                return result;
            }
            set
            {
                // Writes the after cache's native static field. Null stores zero here too.
                IL2CPP.il2cpp_field_static_set_value(SetUpTearDownCommand.NativeFieldInfoPtr_m_AfterActionsCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a new native command around innerCommand in two steps. The chained this(pointer)
        /// call allocates a native object of this class and wraps it, and then the body runs the
        /// native constructor on it. If the second step were left out, the native fields the
        /// constructor sets would stay unset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779283, XrefRangeEnd = 779340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetUpTearDownCommand(TestCommand innerCommand) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot argument block for il2cpp_runtime_invoke that holds the inner command's
            // native address. A null innerCommand passes as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(innerCommand);
            // The constructor handle is invoked directly, without virtual lookup. The returned
            // pointer is ignored because a constructor yields no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand.NativeMethodInfoPtr__ctor_Public_Void_TestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through the out pointer and is rethrown here, so a
            // failing native constructor surfaces as a managed exception from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it, and it lets a native pointer become a wrapper of this
        /// type.
        /// </summary>
        public SetUpTearDownCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native before step for one action against a test and context, and returns the
        /// native enumerator object it produces. The three arguments are packed into a stack array
        /// in the order action, test, context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779340, XrefRangeEnd = 779343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator InvokeBefore(Il2CppSystem.Reflection.MethodInfo action, Test test, UnityTestExecutionContext context)
        {
            IntPtr intPtr;
            // The slot order must match the native parameter order. Swapping slots would hand
            // native code objects of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(test);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method resolves the base handle against the object's
            // actual native class, so an override in a native subclass runs instead of this
            // class's own version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUpTearDownCommand.NativeMethodInfoPtr_InvokeBefore_Protected_Virtual_IEnumerator_MethodInfo_Test_UnityTestExecutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before the result is used, so a native failure never
            // reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A null native result stays null. Otherwise the pointer is wrapped as an IEnumerator.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        /// <summary>
        /// Mirror of InvokeBefore for the after step. The argument packing, virtual lookup,
        /// exception check and null handling are the same; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779343, XrefRangeEnd = 779346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator InvokeAfter(Il2CppSystem.Reflection.MethodInfo action, Test test, UnityTestExecutionContext context)
        {
            IntPtr intPtr;
            // Three-slot argument block in the order action, test, context, matching the native
            // signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(test);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup here too, so a native subclass's InvokeAfter runs when one exists.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUpTearDownCommand.NativeMethodInfoPtr_InvokeAfter_Protected_Virtual_IEnumerator_MethodInfo_Test_UnityTestExecutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        /// <summary>
        /// Asks the native object for the BeforeAfterTestCommandState that belongs to the given
        /// context. The context is the only argument.
        /// </summary>
        [CallerCount(0)]
        public override unsafe BeforeAfterTestCommandState GetState(UnityTestExecutionContext context)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatched virtually like the invoke methods, with the context pointer as the single
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUpTearDownCommand.NativeMethodInfoPtr_GetState_Protected_Virtual_BeforeAfterTestCommandState_UnityTestExecutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            BeforeAfterTestCommandState result;
            // A zero pointer maps to null. Otherwise the pointer is wrapped as the state type.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BeforeAfterTestCommandState>(value);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every native handle the members
        /// above rely on. No property or method here can work until it has finished.
        /// </summary>
        static SetUpTearDownCommand()
        {
            // The class pointer has to be resolved first, because every later field and method
            // lookup is made against it. It is found by assembly file, namespace and type name.
            Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "SetUpTearDownCommand");
            // il2cpp_runtime_class_init runs the native class's static initialisation before the
            // cache properties can read its static fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // declarations exactly.
            SetUpTearDownCommand.NativeFieldInfoPtr_m_BeforeActionsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, "m_BeforeActionsCache");
            SetUpTearDownCommand.NativeFieldInfoPtr_m_AfterActionsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, "m_AfterActionsCache");
            // Methods are found by metadata token instead of by name. Each token identifies one
            // native method, so each handle must be paired with its own token.
            SetUpTearDownCommand.NativeMethodInfoPtr__ctor_Public_Void_TestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, 100663683);
            SetUpTearDownCommand.NativeMethodInfoPtr_InvokeBefore_Protected_Virtual_IEnumerator_MethodInfo_Test_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, 100663684);
            SetUpTearDownCommand.NativeMethodInfoPtr_InvokeAfter_Protected_Virtual_IEnumerator_MethodInfo_Test_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, 100663685);
            SetUpTearDownCommand.NativeMethodInfoPtr_GetState_Protected_Virtual_BeforeAfterTestCommandState_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, 100663686);
        }

        /// <summary>
        /// Managed view of a native nested type that stores a state integer, a current object, and
        /// the test, action and context that InvokeAfter also takes. Its properties read those
        /// fields by offset, and its methods call the native enumerator members.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestTools.SetUpTearDownCommand/<InvokeAfter>d__4")]
        public sealed class _InvokeAfter_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the five native fields. The static constructor fills them, and each
            /// access turns them into byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_test;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            /// <summary>
            /// Handles for the native constructor and for the enumerator methods below. All of them
            /// are resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// State integer accessed in place: the field offset from il2cpp_field_get_offset is
            /// added to the object's native address, and the result is read or written as a raw
            /// int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on each access rather than stored. The object's
                    // native address plus that offset gives the field's address.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // A plain store is enough here because an int holds no object reference, so the
                // garbage collector needs no notice.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current object straight from the field, without calling the native
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero reference in the field maps to null instead of a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                // Reference fields cannot be written with a plain pointer store.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field records the new reference with the native
                    // garbage collector as it stores it. Null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Test held by the native object. It has the same read path and write barrier as the
            /// current object.
            /// </summary>
            public unsafe Test test
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_test));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Test result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Test>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier again, because the test field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_test)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MethodInfo action held by the native object, read and written by offset in the same
            /// way.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MethodInfo action
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_action));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Reflection.MethodInfo result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Execution context held by the native object. Assigning null stores zero.
            /// </summary>
            public unsafe UnityTestExecutionContext context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_context));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    UnityTestExecutionContext result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityTestExecutionContext>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object of the nested type. No native constructor runs here.
            /// </summary>
            public _InvokeAfter_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Unlike __2__current, this calls the native generic interface getter, so any logic in
            /// that getter runs. It takes no arguments, so the argument block is null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset and rethrows any exception it raises. What Reset does is left
            /// to the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779277, XrefRangeEnd = 779283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic interface getter, forwarded to its own native method with no arguments
            /// and wrapped like the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native MoveNext once and returns its boolean result. Any exception it
            /// throws is rethrown first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779258, XrefRangeEnd = 779277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean comes back as a boxed object. il2cpp_object_unbox gives the address
                // of the raw value, and that address is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards Dispose to the native interface method with no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested native type by name inside the outer class, so the outer class
            /// pointer must already be set. Then it fills the field and method handles.
            /// </summary>
            static _InvokeAfter_d__4()
            {
                // The nested type name is looked up inside the outer class rather than by
                // namespace, so it must match the native name exactly.
                Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, "<InvokeAfter>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr);
                // Field names include their angle brackets and must match the native declarations
                // exactly.
                SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, "<>1__state");
                SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, "<>2__current");
                SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, "test");
                SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, "action");
                SetUpTearDownCommand._InvokeAfter_d__4.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, "context");
                // Method handles come from metadata tokens. Each assignment pairs one handle with
                // one token.
                SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, 100663694);
                SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, 100663695);
                SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, 100663696);
                SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, 100663697);
                SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, 100663698);
                SetUpTearDownCommand._InvokeAfter_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeAfter_d__4>.NativeClassPtr, 100663699);
            }
        }

        /// <summary>
        /// Same layout and forwarding as the after-side class, but bound to the native nested type
        /// for the before step, with its own handles and tokens.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestTools.SetUpTearDownCommand/<InvokeBefore>d__3")]
        public sealed class _InvokeBefore_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor is declared ahead of the static fields it assigns. This is
            /// harmless because those fields have no initialisers of their own.
            /// </summary>
            static _InvokeBefore_d__3()
            {
                // Looks up the before-side nested type inside the outer class, and then runs its
                // native static initialisation.
                Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetUpTearDownCommand>.NativeClassPtr, "<InvokeBefore>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr);
                SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, "<>1__state");
                SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, "<>2__current");
                SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, "test");
                SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, "action");
                SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, "context");
                // Tokens here differ from the after-side class, so the two sets of handles must
                // not be swapped.
                SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, 100663688);
                SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, 100663689);
                SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, 100663690);
                SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, 100663691);
                SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, 100663692);
                SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpTearDownCommand._InvokeBefore_d__3>.NativeClassPtr, 100663693);
            }

            /// <summary>
            /// State integer read and written as a raw int at its field offset, with no write
            /// barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Stored current object read directly from the field. Zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the native garbage collector records the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Test field of the before-side native object, accessed by offset with a write barrier
            /// on store.
            /// </summary>
            public unsafe Test test
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_test));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Test result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Test>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_test)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Action field of the before-side native object. Null stores zero.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MethodInfo action
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_action));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Reflection.MethodInfo result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context field of the before-side native object, using the same offset arithmetic and
            /// barrier as the other reference fields.
            /// </summary>
            public unsafe UnityTestExecutionContext context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_context));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    UnityTestExecutionContext result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityTestExecutionContext>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetUpTearDownCommand._InvokeBefore_d__3.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object of the before-side nested type without constructing
            /// one.
            /// </summary>
            public _InvokeBefore_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards Dispose to the native method and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native MoveNext once with no arguments and returns whether it reported
            /// another element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779233, XrefRangeEnd = 779252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native boolean result and reads it as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native generic Current getter instead of reading the field. A null result
            /// stays null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779252, XrefRangeEnd = 779258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter, forwarded to native code and wrapped the same way as the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUpTearDownCommand._InvokeBefore_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Method handles for this nested type. They are declared after the members that use
            /// them and filled by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Field handles for the before-side native fields. The static constructor resolves
            /// them by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_test;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_context;
        }
    }
}
