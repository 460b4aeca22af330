/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor resolves the class handle, the field handles and the method handles once.
 * Every property, constructor and method below reads one of those handles, and C# runs the static
 * constructor before any member is touched. Fields are reached directly in memory: static fields
 * through the runtime's static get/set calls, and the instance field through the object pointer
 * plus an offset. Methods go through il2cpp_runtime_invoke with an array of argument pointers, and
 * any native exception is then rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel
{
    /// <summary>
    /// Declares no managed instance fields of its own; every member below reads or writes the
    /// native object or the class statics through the handles that follow.
    /// </summary>
    public class DtlsContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties pass them
        /// either to the runtime's static-field calls or to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clientIdentity;

        private static readonly nint NativeFieldInfoPtr_m_key;

        private static readonly nint NativeFieldInfoPtr__CtxPtr_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_ms_clientKey;

        /// <summary>
        /// Method handles that each call site passes to il2cpp_runtime_invoke; they stay zero until
        /// the static constructor assigns them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CtxPtr_Public_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_set_CtxPtr_Private_set_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_DtlsContext_0;

        private static readonly nint NativeMethodInfoPtr_CreateClient_Public_Static_DtlsContext_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_CreateServer_Public_Static_DtlsContext_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_VerifyClientCallback_Private_Static_Int32_IntPtr_IntPtr_IntPtr_Int32_IntPtr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_VerifyServerCallback_Private_Static_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_VerifyCallback_Private_Static_Int32_Int32_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CertificateType_String_String_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        /// <summary>
        /// Mirrors the native enum that is passed by address as the first argument of the
        /// five-argument constructor; its single member Client has the value 0.
        /// </summary>
        public enum CertificateType
        {
            Client
        }

        /// <summary>
        /// The class pointer is stored and the class initialised first, because every field and
        /// method lookup after it takes that pointer as its first argument.
        /// </summary>
        static DtlsContext()
        {
            Il2CppClassPointerStore<DtlsContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DtlsContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr);
            DtlsContext.NativeFieldInfoPtr_clientIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, "clientIdentity");
            DtlsContext.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, "m_key");
            DtlsContext.NativeFieldInfoPtr__CtxPtr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, "<CtxPtr>k__BackingField");
            DtlsContext.NativeFieldInfoPtr_ms_clientKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, "ms_clientKey");
            DtlsContext.NativeMethodInfoPtr_get_CtxPtr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678332);
            DtlsContext.NativeMethodInfoPtr_set_CtxPtr_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678333);
            DtlsContext.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678334);
            DtlsContext.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_DtlsContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678335);
            DtlsContext.NativeMethodInfoPtr_CreateClient_Public_Static_DtlsContext_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678336);
            DtlsContext.NativeMethodInfoPtr_CreateServer_Public_Static_DtlsContext_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678337);
            DtlsContext.NativeMethodInfoPtr_VerifyClientCallback_Private_Static_Int32_IntPtr_IntPtr_IntPtr_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678338);
            DtlsContext.NativeMethodInfoPtr_VerifyServerCallback_Private_Static_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678339);
            DtlsContext.NativeMethodInfoPtr_VerifyCallback_Private_Static_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678340);
            DtlsContext.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, 100678341);
            // Not among the tokens above (LiteNetClient's shape of the context): looked up by name and signature.
            DtlsContext.NativeMethodInfoPtr__ctor_Public_Void_CertificateType_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, false, ".ctor", "System.Void", "DraraRel.DtlsContext/CertificateType", "System.String", "System.String", "System.Boolean", "System.Boolean");
            // The false argument marks the method as non-generic, and the type names after the
            // method name are the return type followed by the parameter types, so Update is
            // matched as a parameterless void method.
            DtlsContext.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr, false, "Update", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors below chain here with the pointer returned by il2cpp_object_new.
        /// </summary>
        public DtlsContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static field is not stored in the instance, so it is read and written through the
        /// runtime instead of through an offset. A zero pointer comes back as null, and any other
        /// pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> clientIdentity
        {
            get
            {
                nint il2CppStructArray;
                // The runtime copies the field's value, here an array pointer, into the local
                // whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(DtlsContext.NativeFieldInfoPtr_clientIdentity, (void*)(&il2CppStructArray));
                nint num = il2CppStructArray;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
            }
            set
            {
                // Stores the native pointer of the given array into the static field.
                IL2CPP.il2cpp_field_static_set_value(DtlsContext.NativeFieldInfoPtr_clientIdentity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as clientIdentity, for a second static byte array.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> m_key
        {
            get
            {
                nint il2CppStructArray;
                IL2CPP.il2cpp_field_static_get_value(DtlsContext.NativeFieldInfoPtr_m_key, (void*)(&il2CppStructArray));
                nint num = il2CppStructArray;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DtlsContext.NativeFieldInfoPtr_m_key, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the instance field in place at the object pointer plus the field's
        /// offset. For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. No
        /// native method runs, unlike CtxPtr below.
        /// </summary>
        public unsafe nint _CtxPtr_k__BackingField
        {
            get
            {
                // The not-null conversion is used because an offset has no meaning without a live
                // object pointer.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtlsContext.NativeFieldInfoPtr__CtxPtr_k__BackingField);
                return *(nint*)value;
            }
            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtlsContext.NativeFieldInfoPtr__CtxPtr_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same static-field pattern as clientIdentity and m_key.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> ms_clientKey
        {
            get
            {
                nint il2CppStructArray;
                IL2CPP.il2cpp_field_static_get_value(DtlsContext.NativeFieldInfoPtr_ms_clientKey, (void*)(&il2CppStructArray));
                nint num = il2CppStructArray;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DtlsContext.NativeFieldInfoPtr_ms_clientKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native getter rather than reading the backing field directly, so any logic the
        /// native getter has is kept.
        /// </summary>
        public unsafe nint CtxPtr
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A value-type result comes back boxed as an object pointer, so it is unboxed and
                // the IntPtr is read from the returned address.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr_get_CtxPtr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native instance, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation must come first
        /// because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe DtlsContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the parameterless constructor, passing
        /// five arguments as an array of pointers in the order of the signature resolved in the
        /// static constructor.
        /// </summary>
        public unsafe DtlsContext(CertificateType certificateType, string identity, string key, bool verifyPeer, bool isClient) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DtlsContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Value-type arguments are passed as the address of the local parameter and object
            // arguments as their native pointer; swapping slots would make the runtime read a
            // value as the wrong type.
            void** ptr = stackalloc void*[5];
            ptr[0] = &certificateType;
            // Managed strings must be converted to native string objects before they are passed.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(identity);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[3] = &verifyPeer;
            ptr[4] = &isClient;
            IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr__ctor_Public_Void_CertificateType_String_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update on this instance with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native static conversion with 0 in the instance slot and the wrapper's native
        /// pointer as the only argument; the boxed IntPtr result is unboxed as in CtxPtr.
        /// </summary>
        [CallerCount(0)]
        public unsafe static implicit operator nint(DtlsContext context)
        {
            IntPtr intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_DtlsContext_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Static native factory: the key array's pointer is the only argument and the instance
        /// slot is 0. A zero result gives null instead of a wrapper, so callers must check for it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152676, RefRangeEnd = 152677, XrefRangeStart = 152643, XrefRangeEnd = 152676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DtlsContext CreateClient(Il2CppStructArray<byte> key)
        {
            IntPtr intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr_CreateClient_Public_Static_DtlsContext_Il2CppStructArray_1_Byte_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num = ptr2;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DtlsContext>(num);
        }

        /// <summary>
        /// Same as CreateClient but calls the native CreateServer, with the same null result on a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152710, RefRangeEnd = 152711, XrefRangeStart = 152677, XrefRangeEnd = 152710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DtlsContext CreateServer(Il2CppStructArray<byte> key)
        {
            IntPtr intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr_CreateServer_Public_Static_DtlsContext_Il2CppStructArray_1_Byte_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num = ptr2;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DtlsContext>(num);
        }

        /// <summary>
        /// Runs the native Dispose on this instance through the resolved handle, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 152740, RefRangeEnd = 152743, XrefRangeStart = 152735, XrefRangeEnd = 152740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DtlsContext.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
