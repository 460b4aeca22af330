/*
 * Lets managed code drive a generic before/after test command that lives in the IL2CPP runtime, by
 * calling its methods and reading or writing its fields through native pointers. The static
 * constructor closes the runtime generic class over T, initializes it and caches a field or method
 * handle for each member it exposes. Every member that calls into the runtime depends on those
 * cached handles. Each wrapper method packs its arguments into a stack array of object pointers
 * and hands them to the shared InvokeMethod helper, which rethrows any runtime exception. The
 * returned pointer is then turned back into a wrapper. Three nested proxy classes bind to the
 * runtime's nested helper types of this class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestRunner.NUnitExtensions.Runner;
using UnityEngine.TestTools.Logging;

namespace UnityEngine.TestTools
{
    /// <summary>
    /// An instance holds only a pointer to a runtime object, so all the state exposed below lives
    /// in that runtime object and none of it in managed fields. Action values are cast through
    /// object to Il2CppObjectBase before being passed on. T must therefore be an interop wrapper
    /// type at run time, or that cast throws InvalidCastException before any runtime call is made.
    /// </summary>
    public class BeforeAfterTestCommandBase<T> : DelegatingTestCommand where T : class
    {
        /// <summary>
        /// Field handles are resolved by runtime field name in the static constructor. Instance
        /// accessors add each handle's runtime offset to the object pointer to reach the stored
        /// value, while the static pcHelper field is read and written through the runtime's static
        /// field calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BeforeErrorPrefix;
        private static readonly nint NativeFieldInfoPtr_m_AfterErrorPrefix;
        private static readonly nint NativeFieldInfoPtr_m_SkipYieldAfterActions;
        private static readonly nint NativeFieldInfoPtr_GetUtcNow;
        private static readonly nint NativeFieldInfoPtr_BeforeActions;
        private static readonly nint NativeFieldInfoPtr_AfterActions;
        private static readonly nint NativeFieldInfoPtr_pcHelper;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Wrappers either
        /// pass them straight to il2cpp_runtime_invoke, or first swap in the override found on the
        /// receiving object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_TestCommand_String_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetActions_Protected_Static_Il2CppReferenceArray_1_MethodInfo_IDictionary_2_Type_List_1_MethodInfo_Type_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetTestActions_Protected_Static_Il2CppArrayBase_1_T_IDictionary_2_MethodInfo_List_1_T_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetMethodsWithAttributeFromFixture_Private_Static_List_1_MethodInfo_Type_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_InvokeBefore_Protected_Abstract_Virtual_New_IEnumerator_T_Test_UnityTestExecutionContext_0;
        private static readonly nint NativeMethodInfoPtr_InvokeAfter_Protected_Abstract_Virtual_New_IEnumerator_T_Test_UnityTestExecutionContext_0;
        private static readonly nint NativeMethodInfoPtr_GetState_Protected_Abstract_Virtual_New_BeforeAfterTestCommandState_UnityTestExecutionContext_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0;
        private static readonly nint NativeMethodInfoPtr_CoroutineTimedOut_Private_Static_Boolean_ITestExecutionContext_0;
        private static readonly nint NativeMethodInfoPtr_get_ActivePcHelper_Internal_Static_get_TestCommandPcHelper_0;

        /// <summary>
        /// This static getter runs with a zero instance pointer and no arguments. It yields null
        /// when the runtime returns a null object.
        /// </summary>
        public static unsafe TestCommandPcHelper ActivePcHelper
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778779, XrefRangeEnd = 778790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_get_ActivePcHelper_Internal_Static_get_TestCommandPcHelper_0, 0, null);
                return ToManaged<TestCommandPcHelper>(result);
            }
        }

        /// <summary>
        /// Wraps an already existing runtime object pointer without running any runtime
        /// constructor, so no runtime-side initialization happens here.
        /// </summary>
        public BeforeAfterTestCommandBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static call, so no receiver is passed. The four wrappers are flattened to raw pointers
        /// in parameter order, which must match the runtime signature, and a null wrapper becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 778692, RefRangeEnd = 778696, XrefRangeStart = 778680, XrefRangeEnd = 778692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.MethodInfo> GetActions(Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>> cacheStorage, Il2CppSystem.Type fixtureType, Il2CppSystem.Type attributeType, Il2CppSystem.Type returnType)
        {
            // The argument block is allocated on this call's stack, so it needs no freeing and
            // stays valid only until the runtime call returns.
            nint* array = stackalloc nint[4];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(cacheStorage);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(fixtureType);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
            array[3] = IL2CPP.Il2CppObjectBaseToPtr(returnType);
            // An instance pointer of 0 tells il2cpp_runtime_invoke that the method is static.
            nint result = InvokeMethod(NativeMethodInfoPtr_GetActions_Protected_Static_Il2CppReferenceArray_1_MethodInfo_IDictionary_2_Type_List_1_MethodInfo_Type_Type_Type_0, 0, (void**)array);
            // A zero result pointer comes back as null. Otherwise the pointer is wrapped as a
            // reference array of runtime MethodInfo objects.
            return ToManaged<Il2CppReferenceArray<Il2CppSystem.Reflection.MethodInfo>>(result);
        }

        /// <summary>
        /// A static call with two pointer arguments. The result is declared as the general
        /// Il2CppArrayBase&lt;T&gt;, so it is wrapped with WrapNativeGenericArrayPointer instead of
        /// ToManaged, which lets the array wrapper be chosen from T.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 778726, RefRangeEnd = 778728, XrefRangeStart = 778696, XrefRangeEnd = 778726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppArrayBase<T> GetTestActions(Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Reflection.MethodInfo, Il2CppSystem.Collections.Generic.List<T>> cacheStorage, Il2CppSystem.Reflection.MethodInfo methodInfo)
        {
            nint* array = stackalloc nint[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(cacheStorage);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            nint result = InvokeMethod(NativeMethodInfoPtr_GetTestActions_Protected_Static_Il2CppArrayBase_1_T_IDictionary_2_MethodInfo_List_1_T_MethodInfo_0, 0, (void**)array);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        /// <summary>
        /// A static call whose three type arguments are passed through unchanged. The runtime List
        /// is wrapped through ToManaged, so a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778728, XrefRangeEnd = 778749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo> GetMethodsWithAttributeFromFixture(Il2CppSystem.Type fixtureType, Il2CppSystem.Type setUpType, Il2CppSystem.Type returnType)
        {
            nint* array = stackalloc nint[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(fixtureType);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(setUpType);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(returnType);
            nint result = InvokeMethod(NativeMethodInfoPtr_GetMethodsWithAttributeFromFixture_Private_Static_List_1_MethodInfo_Type_Type_Type_0, 0, (void**)array);
            return ToManaged<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.MethodInfo>>(result);
        }

        /// <summary>
        /// The cached handle names the base declaration. il2cpp_object_get_virtual_method therefore
        /// finds the implementation for the runtime object's actual class, and that implementation
        /// is what gets invoked, so a runtime subclass's version runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe BeforeAfterTestCommandState GetState(UnityTestExecutionContext context)
        {
            // The receiver is converted with the NotNull variant, because an instance call needs a
            // live object pointer.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetState_Protected_Abstract_Virtual_New_BeforeAfterTestCommandState_UnityTestExecutionContext_0);
            nint result = InvokeMethod(method, instance, (void**)array);
            return ToManaged<BeforeAfterTestCommandState>(result);
        }

        /// <summary>
        /// Arguments go in the order action, test, context. The action is cast through object to
        /// Il2CppObjectBase, so a T that is not a wrapper type fails here. As with GetState, the
        /// override on the actual runtime class is looked up before the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator InvokeBefore(T action, Test test, UnityTestExecutionContext context)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* array = stackalloc nint[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(test);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_InvokeBefore_Protected_Abstract_Virtual_New_IEnumerator_T_Test_UnityTestExecutionContext_0);
            nint result = InvokeMethod(method, instance, (void**)array);
            return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Mirrors InvokeBefore: the same argument order, the same cast rule for the action, and
        /// the same override lookup before the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator InvokeAfter(T action, Test test, UnityTestExecutionContext context)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* array = stackalloc nint[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(test);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_InvokeAfter_Protected_Abstract_Virtual_New_IEnumerator_T_Test_UnityTestExecutionContext_0);
            nint result = InvokeMethod(method, instance, (void**)array);
            return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Unlike GetState, InvokeBefore, InvokeAfter and Execute, this invokes the cached handle
        /// directly with no override lookup on the receiver. A zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778749, XrefRangeEnd = 778751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerable ExecuteEnumerable(ITestExecutionContext context)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The receiver pointer is passed as the instance, which makes this an instance call
            // even though no virtual resolution is done.
            nint result = InvokeMethod(NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0, instance, (void**)array);
            return ToManaged<Il2CppSystem.Collections.IEnumerable>(result);
        }

        /// <summary>
        /// Overrides the managed base member but does no managed work. It resolves the runtime
        /// override on this object's class and returns whatever result the runtime produces, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778751, XrefRangeEnd = 778758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TestResult Execute(ITestExecutionContext context)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0);
            nint result = InvokeMethod(method, instance, (void**)array);
            return ToManaged<TestResult>(result);
        }

        /// <summary>
        /// A static call with one context argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778758, XrefRangeEnd = 778779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CoroutineTimedOut(ITestExecutionContext unityContext)
        {
            nint* array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(unityContext);
            nint result = InvokeMethod(NativeMethodInfoPtr_CoroutineTimedOut_Private_Static_Boolean_ITestExecutionContext_0, 0, (void**)array);
            // The runtime hands back the bool boxed. il2cpp_object_unbox gives a pointer to the
            // boxed payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A reference field of string type. Reading converts the stored runtime string into a
        /// managed string, and writing converts the managed value into a runtime string before
        /// storing it with the write barrier.
        /// </summary>
        public unsafe string m_BeforeErrorPrefix
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_BeforeErrorPrefix)); }
            set { SetReferenceField(this, NativeFieldInfoPtr_m_BeforeErrorPrefix, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string m_AfterErrorPrefix
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_AfterErrorPrefix)); }
            set { SetReferenceField(this, NativeFieldInfoPtr_m_AfterErrorPrefix, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// A value-type field, read and written in place at object pointer plus field offset. No
        /// write barrier is used because a bool holds no object reference.
        /// </summary>
        public unsafe bool m_SkipYieldAfterActions
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_SkipYieldAfterActions); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_SkipYieldAfterActions) = value; }
        }

        /// <summary>
        /// A delegate stored in a runtime field. Reading yields null when the field holds a zero
        /// pointer, and writing stores the delegate's runtime pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<long> GetUtcNow
        {
            get { return ToManaged<Il2CppSystem.Func<long>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_GetUtcNow)); }
            set { SetReferenceField(this, NativeFieldInfoPtr_GetUtcNow, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The getter wraps the runtime array pointer stored in the field. The setter stores the
        /// wrapper's runtime pointer, so the assigned array must already be a runtime array.
        /// </summary>
        public unsafe Il2CppArrayBase<T> BeforeActions
        {
            get { return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)FieldAddress(this, NativeFieldInfoPtr_BeforeActions)); }
            set { SetReferenceField(this, NativeFieldInfoPtr_BeforeActions, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same storage rules as BeforeActions, applied to a separate field. Setting one list does
        /// not touch the other.
        /// </summary>
        public unsafe Il2CppArrayBase<T> AfterActions
        {
            get { return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)FieldAddress(this, NativeFieldInfoPtr_AfterActions)); }
            set { SetReferenceField(this, NativeFieldInfoPtr_AfterActions, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// A static field has no owning object, so it cannot be reached by offset. It is copied
        /// into a local pointer with il2cpp_field_static_get_value and replaced with
        /// il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe TestCommandPcHelper pcHelper
        {
            get
            {
                nint value;
                // The runtime writes the stored pointer into value, which is then wrapped, or null
                // when it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pcHelper, &value);
                return ToManaged<TestCommandPcHelper>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pcHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Every runtime call in this class and its nested proxies passes through here. A runtime
        /// exception is reported through the out pointer. RaiseExceptionIfNecessary turns a
        /// non-zero exception pointer into a managed exception, so callers never receive a result
        /// from a failed call.
        /// </summary>
        private static unsafe nint InvokeMethod(nint method, nint instance, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer goes to Il2CppObjectPool.Get, which
        /// returns a TResult wrapper for it.
        /// </summary>
        private static TResult ToManaged<TResult>(nint pointer) where TResult : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<TResult>(pointer);
        }

        /// <summary>
        /// The field's runtime offset is added to the raw object pointer. For example, an object
        /// pointer of 4096 and an offset of 24 give 4120, where the field's value is read or
        /// written. A null instance is rejected by the NotNull conversion before any arithmetic
        /// happens.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector is informed of the new reference. The bool and int setters write directly
        /// because their values hold no references.
        /// </summary>
        private static unsafe void SetReferenceField(Il2CppObjectBase instance, nint field, nint value)
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // The destination slot is computed the same way as in FieldAddress: object pointer
            // plus field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Builds the runtime class of a generic definition closed over T. For T = Foo, the open
        /// class BeforeAfterTestCommandBase`1 becomes the runtime class for
        /// BeforeAfterTestCommandBase&lt;Foo&gt;. The nested proxies call this too, so their
        /// runtime classes are closed over the same T.
        /// </summary>
        private static nint InflateForT(nint genericClass)
        {
            // T's runtime class pointer comes from Il2CppClassPointerStore, so T must already be
            // registered there for this to produce a real type.
            var argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // The single type argument is packed into a runtime Type array, because
            // MakeGenericType takes its arguments as a runtime array.
            var closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            // The closed type's handle is turned back into a class pointer, which callers store
            // and use for all field and method lookups.
            return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        /// <summary>
        /// The order matters. The closed class pointer is stored first, the runtime class is
        /// initialized next, and then every handle is looked up on that same closed class, so all
        /// the accessors above work against the class for this T.
        /// </summary>
        static BeforeAfterTestCommandBase()
        {
            // The assembly name, namespace and arity-suffixed type name must match the runtime
            // metadata exactly for the open class to be found.
            Il2CppClassPointerStore<BeforeAfterTestCommandBase<T>>.NativeClassPtr = InflateForT(IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "BeforeAfterTestCommandBase`1"));
            // Running the runtime's class initialization here means static state, such as
            // pcHelper, is initialized before any accessor reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeforeAfterTestCommandBase<T>>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BeforeAfterTestCommandBase<T>>.NativeClassPtr;
            // Fields are found by their runtime names. The managed property names can change
            // freely, but these strings must stay exactly as the runtime declares them.
            NativeFieldInfoPtr_m_BeforeErrorPrefix = IL2CPP.GetIl2CppField(classPtr, "m_BeforeErrorPrefix");
            NativeFieldInfoPtr_m_AfterErrorPrefix = IL2CPP.GetIl2CppField(classPtr, "m_AfterErrorPrefix");
            NativeFieldInfoPtr_m_SkipYieldAfterActions = IL2CPP.GetIl2CppField(classPtr, "m_SkipYieldAfterActions");
            NativeFieldInfoPtr_GetUtcNow = IL2CPP.GetIl2CppField(classPtr, "GetUtcNow");
            NativeFieldInfoPtr_BeforeActions = IL2CPP.GetIl2CppField(classPtr, "BeforeActions");
            NativeFieldInfoPtr_AfterActions = IL2CPP.GetIl2CppField(classPtr, "AfterActions");
            NativeFieldInfoPtr_pcHelper = IL2CPP.GetIl2CppField(classPtr, "pcHelper");
            // Methods are found by metadata token rather than by name, so overloads that share a
            // name cannot be confused. Each token must match the runtime method it is stored
            // under.
            NativeMethodInfoPtr__ctor_Protected_Void_TestCommand_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
            NativeMethodInfoPtr_GetActions_Protected_Static_Il2CppReferenceArray_1_MethodInfo_IDictionary_2_Type_List_1_MethodInfo_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
            NativeMethodInfoPtr_GetTestActions_Protected_Static_Il2CppArrayBase_1_T_IDictionary_2_MethodInfo_List_1_T_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
            NativeMethodInfoPtr_GetMethodsWithAttributeFromFixture_Private_Static_List_1_MethodInfo_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
            NativeMethodInfoPtr_InvokeBefore_Protected_Abstract_Virtual_New_IEnumerator_T_Test_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
            NativeMethodInfoPtr_InvokeAfter_Protected_Abstract_Virtual_New_IEnumerator_T_Test_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
            NativeMethodInfoPtr_GetState_Protected_Abstract_Virtual_New_BeforeAfterTestCommandState_UnityTestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
            NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
            NativeMethodInfoPtr_Execute_Public_Virtual_TestResult_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
            NativeMethodInfoPtr_CoroutineTimedOut_Private_Static_Boolean_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
            NativeMethodInfoPtr_get_ActivePcHelper_Internal_Static_get_TestCommandPcHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
        }

        /// <summary>
        /// Proxy for the runtime nested type "&lt;&gt;c" closed over T. It exposes two static
        /// fields, __9 and __9__3_0, a parameterless runtime constructor, and one instance method
        /// returning long.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UnityEngine.TestTools.BeforeAfterTestCommandBase`1/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__3_0_Internal_Int64_0;

            /// <summary>
            /// First allocates a fresh runtime object and wraps it through the pointer constructor.
            /// Then it runs the runtime constructor on it, so the object is not left with only
            /// default field values.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Invoked on this instance with no arguments. The long result arrives boxed and is
            /// read from the unboxed payload.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778464, XrefRangeEnd = 778473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe long __ctor_b__3_0()
            {
                nint result = InvokeMethod(NativeMethodInfoPtr___ctor_b__3_0_Internal_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The nested type is looked up under the outer class pointer, so this depends on the
            /// value the outer static constructor stored. After the lookup, the type is closed over
            /// T and its handles are cached as in the outer class.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = InflateForT(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeAfterTestCommandBase<T>>.NativeClassPtr, "<>c"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
                NativeMethodInfoPtr___ctor_b__3_0_Internal_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
            }

            /// <summary>
            /// Wraps an existing runtime object without calling its runtime constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// A static field holding an instance of this nested type, read and written through the
            /// runtime's static field calls and wrapped through ToManaged.
            /// </summary>
            public static unsafe BeforeAfterTestCommandBase<T>.__c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return ToManaged<BeforeAfterTestCommandBase<T>.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Func&lt;long&gt; field. It reads as null while the stored pointer is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long> __9__3_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                    return ToManaged<Il2CppSystem.Func<long>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the runtime nested type "&lt;&gt;c__DisplayClass9_0" closed over T. It holds a
        /// returnType field and a bool-returning instance method that takes one MethodInfo.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestTools.BeforeAfterTestCommandBase`1/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_returnType;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetMethodsWithAttributeFromFixture_b__0_Internal_Boolean_MethodInfo_0;

            /// <summary>
            /// Same construction pattern as __c: allocate, wrap, then run the runtime constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Passes x as the single argument to the runtime method on this instance. The returned
            /// box is then unboxed to a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778473, XrefRangeEnd = 778476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetMethodsWithAttributeFromFixture_b__0(Il2CppSystem.Reflection.MethodInfo x)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* array = stackalloc nint[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint result = InvokeMethod(NativeMethodInfoPtr__GetMethodsWithAttributeFromFixture_b__0_Internal_Boolean_MethodInfo_0, instance, (void**)array);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Depends on the outer class pointer having already been stored, and caches a single
            /// field handle plus two method handles.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = InflateForT(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeAfterTestCommandBase<T>>.NativeClassPtr, "<>c__DisplayClass9_0"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
                NativeFieldInfoPtr_returnType = IL2CPP.GetIl2CppField(classPtr, "returnType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
                NativeMethodInfoPtr__GetMethodsWithAttributeFromFixture_b__0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
            }

            /// <summary>
            /// Wraps an existing runtime object pointer without running its constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// A reference field stored through the write barrier. It reads as null when the stored
            /// pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Type returnType
            {
                get { return ToManaged<Il2CppSystem.Type>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_returnType)); }
                set { SetReferenceField(this, NativeFieldInfoPtr_returnType, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Proxy for the runtime nested type "&lt;ExecuteEnumerable&gt;d__15" closed over T. It
        /// exposes that type's interface methods and its stored fields: an int state, the current
        /// item, a thread id, two context fields, a back reference to the outer command, and
        /// several further object fields.
        /// </summary>
        [ObfuscatedName("UnityEngine.TestTools.BeforeAfterTestCommandBase`1/<ExecuteEnumerable>d__15")]
        public sealed class _ExecuteEnumerable_d__15 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr___3__context;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__unityContext_5__2;
            private static readonly nint NativeFieldInfoPtr__state_5__3;
            private static readonly nint NativeFieldInfoPtr__enumerator_5__4;
            private static readonly nint NativeFieldInfoPtr__logScope_5__5;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the runtime Dispose implementation on this object with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778476, XrefRangeEnd = 778482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Advances the runtime object by calling its MoveNext. The boxed bool it returns is
            /// unboxed and read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778482, XrefRangeEnd = 778635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each of the three __m__Finally methods is a separate runtime method called with no
            /// arguments. They are bound to distinct tokens, so the three are not interchangeable.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778635, XrefRangeEnd = 778638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                InvokeMethod(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778638, XrefRangeEnd = 778643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                InvokeMethod(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778643, XrefRangeEnd = 778646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally3()
            {
                InvokeMethod(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Reads the current item through the generic interface's getter. A zero pointer
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return ToManaged<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the runtime Reset implementation on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778646, XrefRangeEnd = 778652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Reads the current item through the non-generic interface's getter. That getter has
            /// its own handle, separate from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return ToManaged<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the runtime object for a generic enumerator and wraps the result, or returns
            /// null when the runtime returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778652, XrefRangeEnd = 778656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return ToManaged<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(result);
            }

            /// <summary>
            /// The non-generic counterpart of the enumerator request, bound to its own method
            /// token.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Same pattern as the other nested proxies. The runtime field names must match the
            /// runtime type's declared names character for character.
            /// </summary>
            static _ExecuteEnumerable_d__15()
            {
                Il2CppClassPointerStore<_ExecuteEnumerable_d__15>.NativeClassPtr = InflateForT(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeforeAfterTestCommandBase<T>>.NativeClassPtr, "<ExecuteEnumerable>d__15"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteEnumerable_d__15>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_ExecuteEnumerable_d__15>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__unityContext_5__2 = IL2CPP.GetIl2CppField(classPtr, "<unityContext>5__2");
                NativeFieldInfoPtr__state_5__3 = IL2CPP.GetIl2CppField(classPtr, "<state>5__3");
                NativeFieldInfoPtr__enumerator_5__4 = IL2CPP.GetIl2CppField(classPtr, "<enumerator>5__4");
                NativeFieldInfoPtr__logScope_5__5 = IL2CPP.GetIl2CppField(classPtr, "<logScope>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
            }

            /// <summary>
            /// Wraps an existing runtime object pointer without running any runtime constructor.
            /// </summary>
            public _ExecuteEnumerable_d__15(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The int state field is read and written in place. Changing it directly changes which
            /// step MoveNext takes next.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// The current-item field, stored through the write barrier because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get { return ToManaged<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { SetReferenceField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// An int field accessed in place at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value; }
            }

            /// <summary>
            /// context and __3__context are separate runtime fields. Setting one leaves the other
            /// unchanged.
            /// </summary>
            public unsafe ITestExecutionContext context
            {
                get { return ToManaged<ITestExecutionContext>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_context)); }
                set { SetReferenceField(this, NativeFieldInfoPtr_context, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe ITestExecutionContext __3__context
            {
                get { return ToManaged<ITestExecutionContext>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__context)); }
                set { SetReferenceField(this, NativeFieldInfoPtr___3__context, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// A reference back to the outer command object. It is wrapped as
            /// BeforeAfterTestCommandBase&lt;T&gt;, so it uses the same T as this proxy.
            /// </summary>
            public unsafe BeforeAfterTestCommandBase<T> __4__this
            {
                get { return ToManaged<BeforeAfterTestCommandBase<T>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this)); }
                set { SetReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Typed as UnityTestExecutionContext, while the context fields use the
            /// ITestExecutionContext interface.
            /// </summary>
            public unsafe UnityTestExecutionContext _unityContext_5__2
            {
                get { return ToManaged<UnityTestExecutionContext>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__unityContext_5__2)); }
                set { SetReferenceField(this, NativeFieldInfoPtr__unityContext_5__2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Holds a BeforeAfterTestCommandState reference, stored through the write barrier.
            /// </summary>
            public unsafe BeforeAfterTestCommandState _state_5__3
            {
                get { return ToManaged<BeforeAfterTestCommandState>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__state_5__3)); }
                set { SetReferenceField(this, NativeFieldInfoPtr__state_5__3, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Holds a runtime IEnumerator, stored through the write barrier. It reads as null when
            /// the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator _enumerator_5__4
            {
                get { return ToManaged<Il2CppSystem.Collections.IEnumerator>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__enumerator_5__4)); }
                set { SetReferenceField(this, NativeFieldInfoPtr__enumerator_5__4, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Holds a LogScope reference. Like the other object fields here, writes go through the
            /// write barrier.
            /// </summary>
            public unsafe LogScope _logScope_5__5
            {
                get { return ToManaged<LogScope>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__logScope_5__5)); }
                set { SetReferenceField(this, NativeFieldInfoPtr__logScope_5__5, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
