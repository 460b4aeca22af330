using System;
using Il2CppInterop.Runtime;

namespace DraraRel.Helpers
{
    /// <summary>
    /// The native string helpers: a text id localised into the language given (null: the language in force). No token is
    /// known, so the method is looked up by name and signature.
    /// </summary>
    public static class StringExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Localize_Public_Static_String_String_String_0;

        static StringExtensions()
        {
            NativeMethodInfoPtr_Localize_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Helpers", "StringExtensions"), false, "Localize", "System.String", "System.String", "System.String");
        }

        public static unsafe string Localize(this string _id, string _language)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(_id);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_language);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Localize_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}
