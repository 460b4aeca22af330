/*
 * Wraps a native IL2CPP class so managed code can call its static method that takes an asset path
 * and returns a 64-bit value. The static constructor resolves the class and method pointers once,
 * and each call marshals the path, invokes natively, rethrows any native exception, then unboxes
 * the result.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Environment
{
    public abstract class AssetHelper : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetCompressedFileSize_Public_Static_Int64_String_0;

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe static long GetCompressedFileSize(string assetPath)
        {
            nint ex;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            // The instance pointer is zero because the method is static, and the one-slot argument
            // array holds the converted path.
            nint num1 = IL2CPP.il2cpp_runtime_invoke(AssetHelper.NativeMethodInfoPtr_GetCompressedFileSize_Public_Static_Int64_String_0, (nint) 0, (void**) ptr, out ex);
            // Checked before unboxing, so a native failure surfaces as a managed exception instead
            // of a read of the result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed Int64, and unboxing yields a pointer to its
            // eight-byte payload.
            nint num2 = IL2CPP.il2cpp_object_unbox(num1);
            return *(long*) num2;
        }

        static AssetHelper()
        {
            Il2CppClassPointerStore<AssetHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", nameof (AssetHelper));
            // Initializes the native class before its method pointer is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetHelper>.NativeClassPtr);
            AssetHelper.NativeMethodInfoPtr_GetCompressedFileSize_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.Environment.AssetHelper>.NativeClassPtr, 100684988);
        }

        public AssetHelper(nint pointer)
            : base(pointer)
                    {
        }
    }
}
