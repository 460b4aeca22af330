using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    /// <summary>
    /// A native filter of device input actions: the buttons it names are the ones it lets through. No token is known for
    /// its constructor, so it is looked up by name and signature.
    /// </summary>
    public class DeviceInputActionFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_DeviceInputActionType_0;

        static DeviceInputActionFilter()
        {
            Il2CppClassPointerStore<DeviceInputActionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeviceInputActionFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInputActionFilter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_DeviceInputActionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceInputActionFilter>.NativeClassPtr, false, ".ctor", "System.Void", "DraraRel.DeviceInputActionType[]");
        }

        public DeviceInputActionFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe DeviceInputActionFilter(params DeviceInputActionType[] _types)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInputActionFilter>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStructArray<DeviceInputActionType>(_types));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_DeviceInputActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
