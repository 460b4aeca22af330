using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native EndPoint a client connects to (an address and a port); ClientNetworking makes one for ConnectByEndpoint.
    /// </summary>
    public class EndPoint : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        static EndPoint()
        {
            Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EndPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPoint>.NativeClassPtr);
            // No token is known for the constructor, so it is looked up by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndPoint>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Int32");
        }

        public EndPoint(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor with the address and the port.
        /// </summary>
        public unsafe EndPoint(string address, int port)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndPoint>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(address);
            args[1] = (IntPtr)(&port);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
