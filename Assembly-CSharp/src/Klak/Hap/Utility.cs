/*
 * Acts as a managed proxy for a native IL2CPP class. The static constructor looks up the class and
 * its method handles once. Destroy forwards a Unity object to the native static method through the
 * runtime invoke call, and any native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
#nullable enable
namespace Klak.Hap
{
    public abstract class Utility : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252357, XrefRangeEnd = 252375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Destroy(UnityEngine.Object o)
        {
            IntPtr exc;
            // Argument array for the native call, with one slot that holds the native pointer of
            // o.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The method is static, so the instance pointer is IntPtr.Zero, and exc receives any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles are filled in by the static constructor before any call can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetermineCodecType_Public_Static_CodecType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetermineTextureFormat_Public_Static_TextureFormat_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetermineBlitShader_Public_Static_Shader_Int32_0;

        static Utility()
        {
            Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Klak.Hap", "Utility");
            // The class is initialised before its methods are resolved by token below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
            Utility.NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100686978);
            Utility.NativeMethodInfoPtr_DetermineCodecType_Public_Static_CodecType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100686979);
            Utility.NativeMethodInfoPtr_DetermineTextureFormat_Public_Static_TextureFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100686980);
            Utility.NativeMethodInfoPtr_DetermineBlitShader_Public_Static_Shader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100686981);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public Utility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
