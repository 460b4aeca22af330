using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native localiser: a text by its key. No token is known for Get, so it is looked up by name and signature.
    /// </summary>
    public class Localiser : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_String_String_0;

        static Localiser()
        {
            Il2CppClassPointerStore<Localiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Localiser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localiser>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Localiser>.NativeClassPtr, false, "Get", "System.String", "System.String");
        }

        public Localiser(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string Get(string key)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
