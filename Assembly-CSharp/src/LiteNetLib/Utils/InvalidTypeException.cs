/*
 * Exposes the native IL2CPP class LiteNetLib.Utils.InvalidTypeException to managed code as a
 * subclass of the Il2CppSystem.ArgumentException proxy. The static constructor finds the native
 * class and its string constructor once. Each managed string construction then allocates a native
 * object, runs that native constructor on it with the converted message, and rethrows any native
 * failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ArgumentException = System.ArgumentException;
namespace LiteNetLib.Utils
{
    public class InvalidTypeException : Il2CppSystem.ArgumentException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [CallerCount(134)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 34133, RefRangeEnd = 34267, XrefRangeStart = 34133, XrefRangeEnd = 34267)]
        public unsafe InvalidTypeException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::LiteNetLib.Utils.InvalidTypeException>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one stack
            // slot carries the native copy of the message.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::LiteNetLib.Utils.InvalidTypeException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // intPtr holds any exception thrown by the native constructor, and it is raised here
            // so that a failed construction does not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InvalidTypeException()
        {
            Il2CppClassPointerStore<global::LiteNetLib.Utils.InvalidTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Utils", "InvalidTypeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LiteNetLib.Utils.InvalidTypeException>.NativeClassPtr);
            global::LiteNetLib.Utils.InvalidTypeException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LiteNetLib.Utils.InvalidTypeException>.NativeClassPtr, 100668237);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running a native constructor; the
        /// string constructor chains through this after il2cpp_object_new.
        /// </summary>
        public InvalidTypeException(IntPtr pointer)
            : base(pointer)
        {

        }

    }
}
