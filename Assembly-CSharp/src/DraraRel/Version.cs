using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// Compares version strings; DLCManager gates installing and refreshing with it.
    /// </summary>
    public abstract class Version : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsNewerVersion_Public_Static_Boolean_String_String_0;

        [CallerCount(0)]
        public unsafe static bool IsNewerVersion(string version, string otherVersion)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(version);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(otherVersion);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNewerVersion_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Version");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
            NativeMethodInfoPtr_IsNewerVersion_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Version>.NativeClassPtr, false, "IsNewerVersion", "System.Boolean", "System.String", "System.String");
        }

        public Version(IntPtr pointer) : base(pointer)
        {
        }
    }
}
