/*
 * Forwards string and byte-array conversions to the static methods of the matching class in the
 * IL2CPP runtime. The static constructor finds that native class, runs its class initializer and
 * looks up handles for two overloads. Each public method packs its one argument into a pointer
 * array, invokes the native method with no instance and rethrows any native exception as a managed
 * one. It then turns the native result back into a managed value. The nested generic classes give
 * each pair of type arguments its own static pointer slot.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;

namespace PartyCSharpSDK
{
    public static class Converters
    {
        private static readonly IntPtr NativeMethodInfoPtr_OffsetPF_Public_Static_IntPtr_IntPtr_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringToNullTerminatedUTF8ByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringToNullTerminatedUTF8ByteArray_Public_Static_Il2CppStructArray_1_Byte_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringToNullTerminatedUTF8ByteArrayInternal_Private_Static_Il2CppStructArray_1_Byte_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringToNullTerminatedUTF8FixedPointer_Public_Static_Void_String_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BytePointerToString_Public_Static_String_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToStringUTF8_Public_Static_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToClass_Public_Static_ClassType_IntPtr_Func_2_InteropStructType_ClassType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToClassArray_Public_Static_Il2CppArrayBase_1_ClassType_IntPtr_SizeT_Func_2_InteropStructType_ClassType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToClassArray_Public_Static_Il2CppArrayBase_1_ClassType_IntPtr_UInt32_Func_2_InteropStructType_ClassType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToClassListFromPool_Public_Static_List_1_ClassType_IntPtr_UInt32_ObjectPool_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClassArrayToPtr_Public_Static_IntPtr_Il2CppArrayBase_1_ClassType_Func_3_ClassType_DisposableCollection_InteropStructType_DisposableCollection_byref_SizeT_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertArrayToFixedLength_Public_Static_Il2CppArrayBase_1_InteropStructType_Il2CppArrayBase_1_ClassType_Int32_Func_2_ClassType_InteropStructType_0;

        static Converters()
        {
            // The class is found by assembly file name, namespace and class name together.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "Converters");
            // Runs the native static initializer before any method lookup, so the native class's
            // static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Matching on return type and parameter type names picks this overload over others
            // with the same name, such as the one that also takes an Int32; false marks a
            // non-generic method.
            NativeMethodInfoPtr_StringToNullTerminatedUTF8ByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "StringToNullTerminatedUTF8ByteArray", "System.Byte[]", "System.String");
            NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "ByteArrayToString", "System.String", "System.Byte[]");
        }

        public static unsafe Il2CppStructArray<byte> StringToNullTerminatedUTF8ByteArray(string str)
        {
            // The native string object is the only argument; for a reference-type argument, the
            // invoke call takes the object pointer itself.
            var ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            // The address of the stack local serves as a one-element argument array of the void**
            // form that il2cpp_runtime_invoke expects.
            var il2cppMethodInfo = (IntPtr)(&ptr);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToNullTerminatedUTF8ByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)il2cppMethodInfo, out var exc);
            // If the native call threw, exc is non-zero, and this raises it as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnval;
            // A zero native pointer maps to null; any other pointer is wrapped through the interop
            // object pool as a managed byte array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }

        public static unsafe string ByteArrayToString(Il2CppStructArray<byte> arr)
        {
            // The managed wrapper is reduced to its native object pointer so it can be passed as
            // the single argument.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arr);
            var ptr = intPtr;
            var il2cppMethodInfo = (IntPtr)(&ptr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)il2cppMethodInfo, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string object is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Because Pointer is static inside a generic class, each closed pair of ClassType and
        /// InteropStructType gets its own slot, so one method handle can be kept per type pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PtrToClass_Public_Static_ClassType_IntPtr_Func_2_InteropStructType_ClassType_0<ClassType, InteropStructType>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Separate slot holder for the overload that takes a SizeT count.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PtrToClassArray_Public_Static_Il2CppArrayBase_1_ClassType_IntPtr_SizeT_Func_2_InteropStructType_ClassType_0<ClassType, InteropStructType>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Separate slot holder for the overload that takes a UInt32 count.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PtrToClassArray_Public_Static_Il2CppArrayBase_1_ClassType_IntPtr_UInt32_Func_2_InteropStructType_ClassType_0<ClassType, InteropStructType>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Slot holder for the pooled list variant, again one slot per type pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PtrToClassListFromPool_Public_Static_List_1_ClassType_IntPtr_UInt32_ObjectPool_0<ClassType, InteropStructType>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Slot holder for the managed-array-to-pointer variant.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ClassArrayToPtr_Public_Static_IntPtr_Il2CppArrayBase_1_ClassType_Func_3_ClassType_DisposableCollection_InteropStructType_DisposableCollection_byref_SizeT_0<ClassType, InteropStructType>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Slot holder for the fixed-length array variant.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertArrayToFixedLength_Public_Static_Il2CppArrayBase_1_InteropStructType_Il2CppArrayBase_1_ClassType_Int32_Func_2_ClassType_InteropStructType_0<ClassType, InteropStructType>
        {
            internal static IntPtr Pointer;
        }
    }
}
