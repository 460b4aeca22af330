/*
 * Wraps a native IL2CPP class from the game assembly so managed code can reach its static generic
 * methods and two nested generic delegate types through the interop runtime. The static
 * constructor first stores the native class pointer, then resolves three open generic method
 * descriptors against it by metadata token. Each nested delegate proxy builds its closed native
 * class at type initialization from the nested open type plus the native class of its type
 * argument. Three private holder classes turn the open method descriptors into closed generic
 * method pointers, caching one result per combination of type arguments. The nested delegate
 * initializers read the outer class pointer, so it must be stored before they run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PartyCSharpSDK
{
    /// <summary>
    /// Managed proxy for a native object; it holds only the native pointer passed to its
    /// constructor and is never instantiated directly because it is abstract.
    /// </summary>
    public abstract class MarshalHelpers : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic method descriptor, set once by the static constructor; the holder class
        /// further down closes it over a concrete type argument before it can be used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_InteropHandle_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_Func_3_InteropHandle_IntPtr_UInt32_InteropHandle_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetArrayOfObjects_Public_Static_UInt32_GetHandlesFun_1_InputInteropHandle_Func_2_IntermediaObject_OutputObject_InputInteropHandle_byref_Il2CppArrayBase_1_OutputObject_0;

        /// <summary>
        /// Order matters: both the runtime class initialization and the token lookups take the
        /// stored class pointer, so the class must be registered first.
        /// </summary>
        static MarshalHelpers()
        {
            Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "MarshalHelpers");
            // Runs the native class's own static initialization so its state is ready before any
            // of its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr);
            NativeMethodInfoPtr_GetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_InteropHandle_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr, 100669186);
            NativeMethodInfoPtr_SetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_Func_3_InteropHandle_IntPtr_UInt32_InteropHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr, 100669187);
            NativeMethodInfoPtr_GetArrayOfObjects_Public_Static_UInt32_GetHandlesFun_1_InputInteropHandle_Func_2_IntermediaObject_OutputObject_InputInteropHandle_byref_Il2CppArrayBase_1_OutputObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr, 100669188);
        }

        /// <summary>
        /// Wraps an existing native object rather than allocating one; the pointer's lifetime stays
        /// with the base object type.
        /// </summary>
        public MarshalHelpers(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native delegate type generic over one handle type; each closed form gets its own static
        /// fields and therefore its own class pointer and method descriptors.
        /// </summary>
        public sealed class GetContextFunc<InteropHandle> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_InteropHandle_byref_IntPtr_0;

            private static readonly IntPtr  NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropHandle_byref_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_byref_IntPtr_IAsyncResult_0;

            static GetContextFunc()
            {
                // Looks up the nested open type by its backtick-arity name, wraps it as a
                // reflection Type, closes it with the native Type of InteropHandle, and converts
                // the resulting type handle back to a class pointer; so for InteropHandle = T this
                // stores the native GetContextFunc<T> class. The class pointer for InteropHandle
                // must already be registered.
                Il2CppClassPointerStore<GetContextFunc<InteropHandle>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr, "GetContextFunc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr)) })).TypeHandle.value);
                // Tokens are resolved against the closed class stored just above, so these four
                // lookups must follow that assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContextFunc<InteropHandle>>.NativeClassPtr, 100669189);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_InteropHandle_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContextFunc<InteropHandle>>.NativeClassPtr, 100669190);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropHandle_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContextFunc<InteropHandle>>.NativeClassPtr, 100669191);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContextFunc<InteropHandle>>.NativeClassPtr, 100669192);
            }

            public GetContextFunc(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Second native delegate proxy, built the same way as the one above but from a different
        /// nested open type and its own tokens.
        /// </summary>
        public sealed class GetHandlesFun<InputInteropHandle> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_InputInteropHandle_byref_UInt32_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InputInteropHandle_byref_UInt32_byref_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_byref_UInt32_byref_IntPtr_IAsyncResult_0;

            static GetHandlesFun()
            {
                // Same closing steps as the other delegate, using the nested open type named
                // "GetHandlesFun`1" and the native class of InputInteropHandle.
                Il2CppClassPointerStore<GetHandlesFun<InputInteropHandle>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr, "GetHandlesFun`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputInteropHandle>.NativeClassPtr)) })).TypeHandle.value);
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHandlesFun<InputInteropHandle>>.NativeClassPtr, 100669193);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_InputInteropHandle_byref_UInt32_byref_IntPtr_0 =IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHandlesFun<InputInteropHandle>>.NativeClassPtr, 100669194);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InputInteropHandle_byref_UInt32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHandlesFun<InputInteropHandle>>.NativeClassPtr, 100669195);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_byref_UInt32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHandlesFun<InputInteropHandle>>.NativeClassPtr, 100669196);

            }

            public GetHandlesFun(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static field initializer runs once per closed holder type, so each distinct
        /// InteropHandle argument computes its method pointer once and reuses it afterwards.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_InteropHandle_byref_Object_0<InteropHandle>
        {
            /// <summary>
            /// Wraps the outer class's open method descriptor in a reflection MethodInfo, closes it
            /// with MakeGenericMethod over InteropHandle's native Type, takes the object pointer
            /// (non-null required) and converts it back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MarshalHelpers.NativeMethodInfoPtr_GetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_InteropHandle_byref_Object_0, Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr)) }))));
        }

        private static class MethodInfoStoreGeneric_SetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_Func_3_InteropHandle_IntPtr_UInt32_InteropHandle_Object_0<InteropHandle>
        {
            /// <summary>
            /// Identical closing path to the holder above, applied to the other open descriptor
            /// stored by the outer static constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MarshalHelpers.NativeMethodInfoPtr_SetCustomContext_Public_Static_UInt32_GetContextFunc_1_InteropHandle_Func_3_InteropHandle_IntPtr_UInt32_InteropHandle_Object_0, Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Takes three type arguments, cached per distinct triple; their order here must match the
        /// native method's generic parameter order.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetArrayOfObjects_Public_Static_UInt32_GetHandlesFun_1_InputInteropHandle_Func_2_IntermediaObject_OutputObject_InputInteropHandle_byref_Il2CppArrayBase_1_OutputObject_0<InputInteropHandle, IntermediaObject, OutputObject>
        {
            /// <summary>
            /// The type array lists InputInteropHandle, IntermediaObject and OutputObject in that
            /// order, so swapping type arguments yields a different closed method; each of the
            /// three needs a registered native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MarshalHelpers.NativeMethodInfoPtr_GetArrayOfObjects_Public_Static_UInt32_GetHandlesFun_1_InputInteropHandle_Func_2_IntermediaObject_OutputObject_InputInteropHandle_byref_Il2CppArrayBase_1_OutputObject_0, Il2CppClassPointerStore<MarshalHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputInteropHandle>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntermediaObject>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutputObject>.NativeClassPtr)) }))));
        }
    }
}
