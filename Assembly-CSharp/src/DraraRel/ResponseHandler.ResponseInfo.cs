/*
 * Lets managed code read a native IL2CPP object that holds an origin state, a 64-bit time stamp
 * and a 32-bit value. The static constructor finds the nested native class under ResponseHandler's
 * class and stores a handle for each field and method. The Origin, TimeStamp and Response getters
 * call native getter methods through il2cpp_runtime_invoke and unbox the result. The m_ properties
 * instead read and write the raw fields at their offsets, so no native code runs for them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;


namespace DraraRel {
	public partial class ResponseHandler {
        public class ResponseInfo : Il2CppSystem.Object {
            /// <summary>
            /// Field handles are filled once by the static constructor; each m_ property reads the
            /// field's offset from its handle on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_origin;
            private static readonly nint NativeFieldInfoPtr_m_timeStamp;
            private static readonly nint NativeFieldInfoPtr_m_value;
            /// <summary>
            /// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke
            /// to select the native method to run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Origin_Public_get_EClientState_0;
            private static readonly nint NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0;
            private static readonly nint NativeMethodInfoPtr_get_Response_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Set_Public_Void_EClientState_Int64_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            public unsafe ResponseInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr)) {
                nint exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Any native exception pointer set by the call is rethrown here as a managed
                // exception; zero means none was raised.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe EClientState Origin {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    nint exception;
                    // The native call returns value-type results as a boxed object pointer, not as
                    // the raw value.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_EClientState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives a pointer to the value inside the box, which is read as
                    // EClientState.
                    return *(EClientState*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe long TimeStamp {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The same unboxing step is used here, with the boxed value read as a 64-bit
                    // integer.
                    return *(long*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe int Response {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Response_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed result is read as a 32-bit integer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The order of steps matters. The class pointer has to be stored and the class
            /// initialised before any field or method can be looked up against it. Because the
            /// lookup goes through ResponseHandler's class pointer, that pointer must already be
            /// set.
            /// </summary>
            static ResponseInfo() {
                Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, "ResponseInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr);
                NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, "m_origin");
                NativeFieldInfoPtr_m_timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, "m_timeStamp");
                NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, "m_value");
                NativeMethodInfoPtr_get_Origin_Public_get_EClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, 100678950);
                NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, 100678951);
                NativeMethodInfoPtr_get_Response_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, 100678952);
                NativeMethodInfoPtr_Set_Public_Void_EClientState_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, 100678953);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseInfo>.NativeClassPtr, 100678954);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; the allocating
            /// constructor above also chains through this one.
            /// </summary>
            public ResponseInfo(nint pointer) : base(pointer) { }

            public unsafe EClientState m_origin {
                get {
                    // The field address is the native object's base pointer plus the offset that
                    // the runtime reports for m_origin.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin));
                    return *(EClientState*)ptr;
                }
                // This writes straight into native memory. No GC write barrier is needed, because
                // the field holds a value type and not a reference.
                set => *(EClientState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin)) = value;
            }

            public unsafe long m_timeStamp {
                get {
                    // The address is found the same way, base plus field offset, and eight bytes
                    // are read there as a long.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeStamp));
                    return *(long*)ptr;
                }
                set => *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeStamp)) = value;
            }

            public unsafe int m_value {
                get {
                    // The address is found the same way, base plus field offset, and four bytes
                    // are read there as an int.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                    return *(int*)ptr;
                }
                set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
            }
        }
    }
}
