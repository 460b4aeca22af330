using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// The build's version strings, read by kind.
    /// </summary>
    public abstract class Versioning : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionString_Public_Static_String_VersionType_0;

        [CallerCount(0)]
        public unsafe static string GetVersionString(VersionType versionType)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&versionType);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionString_Public_Static_String_VersionType_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        static Versioning()
        {
            Il2CppClassPointerStore<Versioning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Versioning");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Versioning>.NativeClassPtr);
            NativeMethodInfoPtr_GetVersionString_Public_Static_String_VersionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Versioning>.NativeClassPtr, false, "GetVersionString", "System.String", "DraraRel.VersionType");
        }

        public Versioning(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Only the kind DLCManager asks for.
    /// </summary>
    public enum VersionType
    {
        DeploymentVersion
    }
}
