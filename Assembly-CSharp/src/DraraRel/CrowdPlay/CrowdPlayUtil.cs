using System;
using Il2CppInterop.Runtime;

namespace DraraRel.CrowdPlay
{
    /// <summary>
    /// The native CrowdPlayUtil; CrowdPlayUserDisplay calls its static GetLocalisedName. No token is known, so the method is looked up by
    /// name and signature.
    /// </summary>
    public class CrowdPlayUtil : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalisedName_Public_Static_String_String_0;

        public static unsafe string GetLocalisedName(string name)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalisedName_Public_Static_String_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        static CrowdPlayUtil()
        {
            Il2CppClassPointerStore<CrowdPlayUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.CrowdPlay", "CrowdPlayUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdPlayUtil>.NativeClassPtr);
            NativeMethodInfoPtr_GetLocalisedName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrowdPlayUtil>.NativeClassPtr, false, "GetLocalisedName", "System.String", "System.String");
        }

        public CrowdPlayUtil(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
