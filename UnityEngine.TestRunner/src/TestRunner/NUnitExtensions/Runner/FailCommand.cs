/*
 * Lets managed code create and drive a native IL2CPP FailCommand object through pointers into the
 * IL2CPP runtime. The static constructor looks up the native class, field handles and method
 * handles once. Properties then add a field's offset to the object's native address to read or
 * write it. Methods pass their arguments to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. A returned native pointer becomes a pooled managed wrapper, or null when it is
 * zero. The nested class exposes a native enumerator object in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public class FailCommand : NUnit.Framework.Internal.Commands.TestCommand
{
    /// <summary>
    /// Native field handle, set by the static constructor. il2cpp_field_get_offset turns it into
    /// the field's byte offset within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ResultState;

    private static readonly IntPtr NativeFieldInfoPtr_m_Message;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor. Calls pass them to
    /// il2cpp_runtime_invoke instead of calling managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Test_ResultState_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0;

    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory, not through a
    /// native accessor.
    /// </summary>
    public unsafe NUnit.Framework.Interfaces.ResultState m_ResultState
    {
        get
        {
            // The field holds a raw native object pointer, found at the object's native address
            // plus the field offset.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResultState));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for this native pointer, so callers
            // get an object of the wrapper type.
            return Il2CppObjectPool.Get<NUnit.Framework.Interfaces.ResultState>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResultState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field, converted between native and managed strings on every get and set.
    /// </summary>
    public unsafe string m_Message
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message));
            // Unlike the object getters, there is no zero check here; the raw pointer goes
            // straight to the string conversion.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string from the value, and that pointer is
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native type nested in FailCommand's class, found by the name in the static
    /// constructor below. Each field it exposes is read straight from native memory.
    /// </summary>
    [ObfuscatedName("UnityEngine.TestRunner.NUnitExtensions.Runner.FailCommand/<ExecuteEnumerable>d__4")]
    public sealed class _ExecuteEnumerable_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested object's native fields, looked up by their exact native names. A
        /// renamed or misspelled name would not match the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr___3__context;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the nested object's enumerator members. The wrappers below call them
        /// directly, without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Calls the native Dispose on this enumerator object. Any native exception is captured in
        /// exc and rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result of this conversion is thrown away; the same call is made again to supply
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777585, XrefRangeEnd = 777589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr values = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(values);
        }

        /// <summary>
        /// Current via the generic IEnumerator member. It returns a pooled wrapper, or null if the
        /// native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777589, XrefRangeEnd = 777595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current via the non-generic IEnumerator member. It resolves through its own method
        /// handle but maps the result in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777595, XrefRangeEnd = 777601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Runs once before the nested type is first used. It fills the class pointer, then the
        /// field handles, then the method handles.
        /// </summary>
        static _ExecuteEnumerable_d__4()
        {
            // The nested class is found inside FailCommand's native class. This lookup therefore
            // needs FailCommand's class pointer to be set in the store first, which FailCommand's
            // static constructor does.
            Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FailCommand>.NativeClassPtr, "<ExecuteEnumerable>d__4");
            // Runs the native class initializer before any handles are read from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnumerable_d__4>.NativeClassPtr, 100663434);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not allocate or construct
        /// a native instance.
        /// </summary>
        public _ExecuteEnumerable_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// State counter of the native enumerator. It is an int, so it is read and written directly
        /// at its offset with no write barrier, because no object reference is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the current element. Setting it goes through the write barrier, like the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field copied straight to and from native memory. Like the state counter, it needs no
        /// write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// One of two separate context fields of the same type. Each has its own handle and offset,
        /// so writing one leaves the other unchanged.
        /// </summary>
        public unsafe NUnit.Framework.Internal.ITestExecutionContext context
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<NUnit.Framework.Internal.ITestExecutionContext>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second context field. It is read and written independently of context above.
        /// </summary>
        public unsafe NUnit.Framework.Internal.ITestExecutionContext __3__context
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<NUnit.Framework.Internal.ITestExecutionContext>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the enumerator object back to a FailCommand instance, returned as a
        /// pooled FailCommand wrapper.
        /// </summary>
        public unsafe FailCommand __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FailCommand>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs before the first instance is created or any static member is used, so every handle the
    /// members below rely on is set by then.
    /// </summary>
    static FailCommand()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in
        // Il2CppClassPointerStore. Other code, including the nested class, reads it from there.
        Il2CppClassPointerStore<FailCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "FailCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailCommand>.NativeClassPtr);
        // The field names must match the native field names for the property offsets to be found.
        NativeFieldInfoPtr_m_ResultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailCommand>.NativeClassPtr, "m_ResultState");
        NativeFieldInfoPtr_m_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailCommand>.NativeClassPtr, "m_Message");
        // The three method handles are looked up by token. The constructor, Execute and
        // ExecuteEnumerable each use one.
        NativeMethodInfoPtr__ctor_Public_Void_Test_ResultState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailCommand>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailCommand>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailCommand>.NativeClassPtr, 100663426);
    }

    /// <summary>
    /// Wraps an already existing native FailCommand at this pointer, without running any native
    /// constructor.
    /// </summary>
    public FailCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 248215, RefRangeEnd = 248220, XrefRangeStart = 248215, XrefRangeEnd = 248220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FailCommand(NUnit.Framework.Internal.Test test, NUnit.Framework.Interfaces.ResultState resultState, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailCommand>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes its arguments as an array of pointers in parameter order:
        // test, resultState, then message converted to a native string. Reordering these would
        // pass the wrong objects.
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(test),
            IL2CPP.Il2CppObjectBaseToPtr(resultState),
            IL2CPP.ManagedStringToIl2Cpp(message)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Test_ResultState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // and native object already exist.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777601, XrefRangeEnd = 777608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe NUnit.Framework.Internal.TestResult Execute(NUnit.Framework.Internal.ITestExecutionContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
        // il2cpp_object_get_virtual_method resolves the Execute implementation for the object's
        // actual native class, so an override in a native subclass is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NUnit.Framework.Internal.TestResult>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777608, XrefRangeEnd = 777612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerable ExecuteEnumerable(NUnit.Framework.Internal.ITestExecutionContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
        // Unlike Execute, this invokes the stored method handle directly, with no virtual lookup
        // on the native object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr) : null;
    }
}
