/*
 * Exposes a managed wrapper over a native IL2CPP class, so managed code can call two of its static
 * routines, run its constructor, and read or write its static fields. The static constructor
 * resolves the native class once, runs its class initializer, and caches a handle for each field
 * and method. Each property and method then passes the matching handle to the IL2CPP runtime.
 * Native exceptions come back as a pointer and are rethrown as managed exceptions right after each
 * call. Values cross the boundary through raw pointers, and the static constructor guarantees the
 * handles exist before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Instances are thin handles to native objects, and the state they describe lives on the
    /// IL2CPP side rather than in managed fields.
    /// </summary>
    public class IPCodeConverter : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe static void ValidateEncodeDecodeStandardByte()
        {
            // The runtime writes a native exception pointer here, or zero when the call returns
            // normally.
            IntPtr exception;
            // The routine is static and takes no parameters, so the instance is IntPtr.Zero and
            // the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IPCodeConverter.NativeMethodInfoPtr_ValidateEncodeDecodeStandardByte_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            // A non-zero exception pointer becomes a thrown managed exception, so a native failure
            // surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe static void ValidateEncodeDecodeLastByte()
        {
            IntPtr exception;
            // This follows the same pattern as the routine above and differs only in the cached
            // method handle it passes in.
            IL2CPP.il2cpp_runtime_invoke(IPCodeConverter.NativeMethodInfoPtr_ValidateEncodeDecodeLastByte_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe IPCodeConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr))
        {
            IntPtr exception;
            // This runs the native parameterless constructor on the new object. Skipping it would
            // leave the allocated native object uninitialised.
            IL2CPP.il2cpp_runtime_invoke(IPCodeConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static string ms_alpha
        {
            get
            {
                IntPtr value;
                // The static field's native string pointer is copied into the local and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(IPCodeConverter.NativeFieldInfoPtr_ms_alpha, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a native string first, so the field receives a
                // runtime string object rather than a managed reference.
                IL2CPP.il2cpp_field_static_set_value(IPCodeConverter.NativeFieldInfoPtr_ms_alpha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static int NET_10_OFFSET
        {
            get
            {
                int result;
                // The integer is copied by value straight into the local through its address, so
                // no conversion step is needed.
                IL2CPP.il2cpp_field_static_get_value(IPCodeConverter.NativeFieldInfoPtr_NET_10_OFFSET, (void*)(&result));
                return result;
            }
        }

        public unsafe static int NET_10_COVERAGE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(IPCodeConverter.NativeFieldInfoPtr_NET_10_COVERAGE, (void*)(&result));
                return result;
            }
        }

        public unsafe static int NET_10_END
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(IPCodeConverter.NativeFieldInfoPtr_NET_10_END, (void*)(&result));
                return result;
            }
        }

        public unsafe static int NET_172_START
        {
            get
            {
                int result;
                // Each read goes to the runtime with no managed caching, so a value changed on the
                // native side is seen on the next access.
                IL2CPP.il2cpp_field_static_get_value(IPCodeConverter.NativeFieldInfoPtr_NET_172_START, (void*)(&result));
                return result;
            }
        }

        public unsafe static int NET_172_END
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(IPCodeConverter.NativeFieldInfoPtr_NET_172_END, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// This wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public IPCodeConverter(IntPtr pointer) : base(pointer)
        {
        }

        static IPCodeConverter()
        {
            // This must be resolved first, because every field and method lookup below is made
            // against this class pointer.
            Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPCodeConverter");
            // This runs the native class initializer so static fields hold their values before any
            // getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr);
            // Field handles are looked up by their native names.
            IPCodeConverter.NativeFieldInfoPtr_ms_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, "ms_alpha");
            IPCodeConverter.NativeFieldInfoPtr_NET_10_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, "NET_10_OFFSET");
            IPCodeConverter.NativeFieldInfoPtr_NET_10_COVERAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, "NET_10_COVERAGE");
            IPCodeConverter.NativeFieldInfoPtr_NET_10_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, "NET_10_END");
            IPCodeConverter.NativeFieldInfoPtr_NET_172_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, "NET_172_START");
            IPCodeConverter.NativeFieldInfoPtr_NET_172_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, "NET_172_END");
            // Method handles are looked up by token rather than by name, and each token identifies
            // one native method of this class.
            IPCodeConverter.NativeMethodInfoPtr_Encode_Public_Static_String_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678982);
            IPCodeConverter.NativeMethodInfoPtr_EncodeByteFull_Private_Static_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678983);
            IPCodeConverter.NativeMethodInfoPtr_EncodeByteStandard_Private_Static_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678984);
            IPCodeConverter.NativeMethodInfoPtr_EncodeLastByte_Private_Static_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678985);
            IPCodeConverter.NativeMethodInfoPtr_DecodeLastByte_Private_Static_String_String_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678986);
            IPCodeConverter.NativeMethodInfoPtr_Decode_Public_Static_Boolean_String_byref_Byte_byref_Byte_byref_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678987);
            IPCodeConverter.NativeMethodInfoPtr_DecodeStandardByte_Private_Static_String_String_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678988);
            IPCodeConverter.NativeMethodInfoPtr_ValidateEncodeDecodeStandardByte_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678989);
            IPCodeConverter.NativeMethodInfoPtr_ValidateEncodeDecodeLastByte_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678990);
            IPCodeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCodeConverter>.NativeClassPtr, 100678991);
        }

        /// <summary>
        /// These field handles are cached once by the static constructor and shared by every access
        /// to the matching native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ms_alpha;

        private static readonly IntPtr NativeFieldInfoPtr_NET_10_OFFSET;

        private static readonly IntPtr NativeFieldInfoPtr_NET_10_COVERAGE;

        private static readonly IntPtr NativeFieldInfoPtr_NET_10_END;

        private static readonly IntPtr NativeFieldInfoPtr_NET_172_START;

        private static readonly IntPtr NativeFieldInfoPtr_NET_172_END;

        /// <summary>
        /// These method handles are likewise cached once and passed to il2cpp_runtime_invoke by the
        /// wrappers that call them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Static_String_Byte_Byte_Byte_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeByteFull_Private_Static_String_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeByteStandard_Private_Static_String_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeLastByte_Private_Static_String_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeLastByte_Private_Static_String_String_byref_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Static_Boolean_String_byref_Byte_byref_Byte_byref_Byte_byref_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeStandardByte_Private_Static_String_String_byref_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateEncodeDecodeStandardByte_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateEncodeDecodeLastByte_Public_Static_Void_0;

        /// <summary>
        /// This is the handle of the native parameterless constructor, invoked on each new object
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
