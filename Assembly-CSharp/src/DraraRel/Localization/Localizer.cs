using System;
using Il2CppInterop.Runtime;

namespace DraraRel.Localization
{
    /// <summary>
    /// The native Localizer; CrowdPlayUserDisplay calls its static Translate. No token is known, so the method is looked up by
    /// name and signature.
    /// </summary>
    public class Localizer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Static_String_String_0;

        public static unsafe string Translate(string key)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Translate_Public_Static_String_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        static Localizer()
        {
            Il2CppClassPointerStore<Localizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Localization", "Localizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localizer>.NativeClassPtr);
            NativeMethodInfoPtr_Translate_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Localizer>.NativeClassPtr, false, "Translate", "System.String", "System.String");
        }

        public Localizer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
