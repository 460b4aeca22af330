/*
 * Exposes the native IL2CPP class LiteNetLib.Utils.ParseException to managed code as a subclass of
 * the Il2CppSystem.Exception proxy. The static constructor finds the class pointer and looks up
 * its string constructor by metadata token. The managed string constructor allocates a native
 * instance, passes it the converted message through il2cpp_runtime_invoke, and raises any
 * exception that call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Exception = System.Exception;
namespace LiteNetLib.Utils
{
    public class ParseException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36796, XrefRangeEnd = 36800)]
        public unsafe ParseException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::LiteNetLib.Utils.ParseException>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The invoke call reads its arguments from a pointer array, so the native message
            // string goes into this single stack slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::LiteNetLib.Utils.ParseException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ParseException()
        {
            Il2CppClassPointerStore<global::LiteNetLib.Utils.ParseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Utils", "ParseException");
            // The native class is initialized before its constructor is looked up and before any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LiteNetLib.Utils.ParseException>.NativeClassPtr);
            global::LiteNetLib.Utils.ParseException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiteNetLib.Utils.ParseException>.NativeClassPtr, 100668238);
        }

        /// <summary>
        /// Adopts a native object that is already allocated; the string constructor depends on this
        /// so that the proxy is bound before the native constructor runs.
        /// </summary>
        public ParseException(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}
